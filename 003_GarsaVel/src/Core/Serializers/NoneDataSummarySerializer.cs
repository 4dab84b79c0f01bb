/*
 * Writes a NoneDataSummary as its SummaryBase output plus one extra "value" entry. This is the
 * only summary serializer shown here that adds a key of its own.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class NoneDataSummarySerializer<TModel> : SummaryBaseSerializer<TModel>
        where TModel : NoneDataSummary
    {
        public NoneDataSummarySerializer(TModel defaults) : base(defaults)
        {
        }

        public NoneDataSummarySerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            // Appended after all inherited keys; the model's Value is passed with defaults.Value.
            this.Serialize("value", model.Value, defaults.Value, ctx);
        }


        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            // Written after the awaited base call, so the key order matches the synchronous path.
            await this.SerializeAsync("value", model.Value, defaults.Value, ctx);
        }
    }
}
