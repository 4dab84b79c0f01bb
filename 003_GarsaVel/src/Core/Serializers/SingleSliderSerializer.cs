/*
 * Extends MultiSliderSerializer for SingleSlider models. It adds only the publishOnComplete key,
 * after all the inherited field and multi-slider keys in both the synchronous and asynchronous
 * passes.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class SingleSliderSerializer<TModel> : MultiSliderSerializer<TModel> where TModel : SingleSlider
    {
        public SingleSliderSerializer(TModel defaults) : base(defaults)
        {
        }

        public SingleSliderSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            // Because the base call runs first, publishOnComplete is always the last key this
            // serializer handles.
            Serialize("publishOnComplete", model.PublishOnComplete, defaults.PublishOnComplete, ctx);
        }

        protected async override Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            // The async pass must list the same extra key as the sync pass.
            await SerializeAsync("publishOnComplete", model.PublishOnComplete, defaults.PublishOnComplete, ctx);
        }
    }
}
