/*
 * Writes SliderTip models. It first runs the tip properties inherited from TipSerializer and then
 * passes the align, offsets and position keys together with their defaults counterparts. The
 * synchronous and asynchronous passes handle the same three keys in the same order.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class SliderTipSerializer<TModel> : TipSerializer<TModel> where TModel : SliderTip
    {
        public SliderTipSerializer(TModel defaults) : base(defaults)
        {
        }

        public SliderTipSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            // These three are passed as they are, with no unwrapping. A null on the model side
            // reaches Serialize unchanged.
            Serialize("align", model.Align, defaults.Align, ctx);
            Serialize("offsets", model.Offsets, defaults.Offsets, ctx);
            Serialize("position", model.Position, defaults.Position, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            // Awaited one after another, in the same order as the synchronous pass.
            await SerializeAsync("align", model.Align, defaults.Align, ctx);
            await SerializeAsync("offsets", model.Offsets, defaults.Offsets, ctx);
            await SerializeAsync("position", model.Position, defaults.Position, ctx);
        }
    }
}
