/*
 * Serializes PropertyGrid models on top of the grid-panel serializer. The base writes all
 * inherited grid properties, then nine property-grid settings are added in alphabetical order:
 * editors, renderers, type inference, the name column and the name, value and source fields. Every
 * value is paired with the matching field of the defaults instance, and the async override repeats
 * the same calls in the same order.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;
using GarsaVel.Core.Serializers;

namespace GarsaVel.Core.Serializers
{
    public class PropertyGridSerializer<TModel> : GridPanelSerializer<TModel>
        where TModel : PropertyGrid
    {
        public PropertyGridSerializer(TModel defaults) : base(defaults)
        {
        }

        public PropertyGridSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            this.Serialize("customEditors", model.CustomEditors, defaults.CustomEditors, ctx);
            this.Serialize("customRenderers", model.CustomRenderers, defaults.CustomRenderers, ctx);
            this.Serialize("inferTypes", model.InferTypes, defaults.InferTypes, ctx);
            // NameColumnWidth is a wrapped value. When it is unset on the model or on the
            // defaults, the null-conditional passes null on rather than throwing.
            this.Serialize("nameColumnWidth", model.NameColumnWidth?.Value, defaults.NameColumnWidth?.Value, ctx);
            this.Serialize("nameField", model.NameField, defaults.NameField, ctx);
            this.Serialize("propertyNames", model.PropertyNames, defaults.PropertyNames, ctx);
            // Source and SourceConfig are passed as whole objects, not unwrapped as
            // nameColumnWidth is.
            this.Serialize("source", model.Source, defaults.Source, ctx);
            this.Serialize("sourceConfig", model.SourceConfig, defaults.SourceConfig, ctx);
            this.Serialize("valueField", model.ValueField, defaults.ValueField, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            // Keep this list identical to the sync one so both paths handle the same properties.
            await this.SerializeAsync("customEditors", model.CustomEditors, defaults.CustomEditors, ctx);
            await this.SerializeAsync("customRenderers", model.CustomRenderers, defaults.CustomRenderers, ctx);
            await this.SerializeAsync("inferTypes", model.InferTypes, defaults.InferTypes, ctx);
            await this.SerializeAsync("nameColumnWidth", model.NameColumnWidth?.Value, defaults.NameColumnWidth?.Value, ctx);
            await this.SerializeAsync("nameField", model.NameField, defaults.NameField, ctx);
            await this.SerializeAsync("propertyNames", model.PropertyNames, defaults.PropertyNames, ctx);
            await this.SerializeAsync("source", model.Source, defaults.Source, ctx);
            await this.SerializeAsync("sourceConfig", model.SourceConfig, defaults.SourceConfig, ctx);
            await this.SerializeAsync("valueField", model.ValueField, defaults.ValueField, ctx);
        }

    }
}
