/*
 * Serializes border layout settings by adding padding, regionWeights and splitterResize after the
 * keys that ContainerLayoutSerializer and its base write. The sync and async overrides must list
 * the same keys in the same order.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class BorderLayoutSerializer<TModel> : ContainerLayoutSerializer<TModel>
        where TModel : BorderLayout
    {
        public BorderLayoutSerializer(TModel defaults) : base(defaults) { }

        public BorderLayoutSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            // Padding is unwrapped with ?.Value, so a null Padding on either the model or the
            // defaults passes null instead of throwing. BoxLayoutSerializer, by contrast, passes
            // its Padding as is.
            this.Serialize("padding", model.Padding?.Value, defaults.Padding?.Value, ctx);
            this.Serialize("regionWeights", model.RegionWeights, defaults.RegionWeights, ctx);
            this.Serialize("splitterResize", model.SplitterResize, defaults.SplitterResize, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            // The async path uses the same null-conditional unwrapping and awaits each step, so
            // the three keys follow the base keys in order.
            await this.SerializeAsync("padding", model.Padding?.Value, defaults.Padding?.Value, ctx);
            await this.SerializeAsync("regionWeights", model.RegionWeights, defaults.RegionWeights, ctx);
            await this.SerializeAsync("splitterResize", model.SplitterResize, defaults.SplitterResize, ctx);
        }
    }
}
