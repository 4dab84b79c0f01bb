/*
 * Serializes a boolean data field model: the inherited data field keys come first, then trueRe,
 * with the model's value paired with the value from the defaults model. The async override mirrors
 * the sync one key for key.
 */
using System.Threading.Tasks;
using GarsaVel.Core;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class BooleanDataFieldSerializer<TModel> : DataFieldSerializer<TModel> where TModel : GarsaVel.BooleanDataField
    {
        public BooleanDataFieldSerializer(TModel defaults) : base(defaults) { }
        public BooleanDataFieldSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            // TrueRe is passed as it stands, with no ?.Value unwrap.
            Serialize("trueRe", model.TrueRe, defaults.TrueRe, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await SerializeAsync("trueRe", model.TrueRe, defaults.TrueRe, ctx);
        }
    }
}
