/*
 * Serializes PropertyHeaderContainer models. The grid-header base writes its properties first,
 * then five header texts and formats are added: dateFormat, falseText, nameText, trueText and
 * valueText. Each is passed with the defaults instance's value for the same field.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;
using GarsaVel.Core.Serializers;

namespace GarsaVel.Core.Serializers
{
    public class PropertyHeaderContainerSerializer<TModel> : GridHeaderContainerSerializer<TModel>
        where TModel : PropertyHeaderContainer
    {
        public PropertyHeaderContainerSerializer(TModel defaults) : base(defaults)
        {
        }

        public PropertyHeaderContainerSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            // The defaults object is dereferenced directly here and in every call that follows, so
            // it must not be null when this runs.
            this.Serialize("dateFormat", model.DateFormat, defaults.DateFormat, ctx);
            this.Serialize("falseText", model.FalseText, defaults.FalseText, ctx);
            this.Serialize("nameText", model.NameText, defaults.NameText, ctx);
            this.Serialize("trueText", model.TrueText, defaults.TrueText, ctx);
            this.Serialize("valueText", model.ValueText, defaults.ValueText, ctx);

        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);


            // These are the same five calls as in the sync override, in the same order, so a
            // change to one list belongs in both.
            await this.SerializeAsync("dateFormat", model.DateFormat, defaults.DateFormat, ctx);
            await this.SerializeAsync("falseText", model.FalseText, defaults.FalseText, ctx);
            await this.SerializeAsync("nameText", model.NameText, defaults.NameText, ctx);
            await this.SerializeAsync("trueText", model.TrueText, defaults.TrueText, ctx);
            await this.SerializeAsync("valueText", model.ValueText, defaults.ValueText, ctx);

        }

    }
}
