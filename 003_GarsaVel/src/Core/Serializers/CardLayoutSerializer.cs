/*
 * Extends the fit layout serializer with a single deferredRender key, written after everything
 * FitLayoutSerializer and its bases produce.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class CardLayoutSerializer<TModel> : FitLayoutSerializer<TModel>
        where TModel : CardLayout
    {
        public CardLayoutSerializer(TModel defaults) : base(defaults) { }

        public CardLayoutSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // FitLayoutSerializer adds no keys of its own, so this base call yields
            // ContainerLayoutSerializer's output. deferredRender is added after it.
            base.SerializeProperties(model, defaults, ctx);
            this.Serialize("deferredRender", model.DeferredRender, defaults.DeferredRender, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // The async path mirrors the sync one key for key.
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await this.SerializeAsync("deferredRender", model.DeferredRender, defaults.DeferredRender, ctx);
        }
    }
}
