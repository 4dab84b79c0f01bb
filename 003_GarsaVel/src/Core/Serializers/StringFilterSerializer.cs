/*
 * Writes a StringFilter model as the SingleFilterSerializer keys followed by one key, emptyText.
 * That key is passed with the model's value, the defaults instance's value and the shared context.
 * The sync and async overrides do the same work in the same order.
 */
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class StringFilterSerializer<TModel> : SingleFilterSerializer<TModel> where TModel : StringFilter
    {
        public StringFilterSerializer(TModel defaults) : base(defaults)
        {

        }

        public StringFilterSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {

        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // The base keys must be written before emptyText.
            base.SerializeProperties(model, defaults, ctx);
            this.Serialize("emptyText", model.EmptyText, defaults.EmptyText, ctx);
        }

        protected override async System.Threading.Tasks.Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await this.SerializeAsync("emptyText", model.EmptyText, defaults.EmptyText, ctx);
        }
    }
}
