/*
 * Writes a BooleanFilter model's settings by adding three keys after those written by
 * SingleFilterSerializer. Each key is passed with the model's value, the same property's value on
 * the defaults instance, and the shared context. The sync and async overrides list the same keys
 * in the same order, so both paths produce matching output.
 */
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class BooleanFilterSerializer<TModel> : SingleFilterSerializer<TModel> where TModel : BooleanFilter
    {
        public BooleanFilterSerializer(TModel defaults) : base(defaults)
        {

        }

        public BooleanFilterSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {

        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // The base step runs first, so the inherited filter keys come before defaultValue,
            // noText and yesText.
            base.SerializeProperties(model, defaults, ctx);
            this.Serialize("defaultValue", model.DefaultValue, defaults.DefaultValue, ctx);
            this.Serialize("noText", model.NoText, defaults.NoText, ctx);
            this.Serialize("yesText", model.YesText, defaults.YesText, ctx);
        }

        protected override async System.Threading.Tasks.Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await this.SerializeAsync("defaultValue", model.DefaultValue, defaults.DefaultValue, ctx);
            await this.SerializeAsync("noText", model.NoText, defaults.NoText, ctx);
            await this.SerializeAsync("yesText", model.YesText, defaults.YesText, ctx);
        }
    }
}
