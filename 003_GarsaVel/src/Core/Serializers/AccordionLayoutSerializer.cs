/*
 * Writes an accordion layout model's settings through a chain of serializers: the
 * VBoxLayoutSerializer base handles the properties it knows first, and then nine accordion keys
 * follow in a fixed order. The sync and async paths list the same keys in the same order, so a key
 * added to one must also be added to the other.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// The TModel constraint lets subclasses of AccordionLayout reuse this serializer, and lets
    /// both the model and its defaults be read through the same accordion properties.
    /// </summary>
    public class AccordionLayoutSerializer<TModel> : VBoxLayoutSerializer<TModel>
        where TModel : AccordionLayout
    {
        /// <summary>
        /// Each constructor only forwards its source of defaults to the base. That source is either
        /// one fixed defaults instance or a provider of default models.
        /// </summary>
        public AccordionLayoutSerializer(TModel defaults) : base(defaults) { }

        public AccordionLayoutSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // The base call runs first, so every inherited key is processed before activeOnTop and
            // the rest. Moving it would change the order in which keys reach ctx.
            base.SerializeProperties(model, defaults, ctx);
            // Each call passes the camelCase key, the model's value and the same property read
            // from defaults, all against the shared ctx.
            this.Serialize("activeOnTop", model.ActiveOnTop, defaults.ActiveOnTop, ctx);
            this.Serialize("animate", model.Animate, defaults.Animate, ctx);
            this.Serialize("autoWidth", model.AutoWidth, defaults.AutoWidth, ctx);
            this.Serialize("collapseFirst", model.CollapseFirst, defaults.CollapseFirst, ctx);
            this.Serialize("fill", model.Fill, defaults.Fill, ctx);
            this.Serialize("hideCollapseTool", model.HideCollapseTool, defaults.HideCollapseTool, ctx);
            this.Serialize("multi", model.Multi, defaults.Multi, ctx);
            this.Serialize("titleCollapse", model.TitleCollapse, defaults.TitleCollapse, ctx);
            this.Serialize("wrapOver", model.WrapOver, defaults.WrapOver, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Each await finishes before the next key starts, so the async path touches ctx in the
            // same order as the synchronous one.
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await this.SerializeAsync("activeOnTop", model.ActiveOnTop, defaults.ActiveOnTop, ctx);
            await this.SerializeAsync("animate", model.Animate, defaults.Animate, ctx);
            await this.SerializeAsync("autoWidth", model.AutoWidth, defaults.AutoWidth, ctx);
            await this.SerializeAsync("collapseFirst", model.CollapseFirst, defaults.CollapseFirst, ctx);
            await this.SerializeAsync("fill", model.Fill, defaults.Fill, ctx);
            await this.SerializeAsync("hideCollapseTool", model.HideCollapseTool, defaults.HideCollapseTool, ctx);
            await this.SerializeAsync("multi", model.Multi, defaults.Multi, ctx);
            await this.SerializeAsync("titleCollapse", model.TitleCollapse, defaults.TitleCollapse, ctx);
            await this.SerializeAsync("wrapOver", model.WrapOver, defaults.WrapOver, ctx);
        }
    }
}
