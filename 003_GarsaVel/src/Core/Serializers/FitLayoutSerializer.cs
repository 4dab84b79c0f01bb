/*
 * Serializes fit layouts with only the keys of ContainerLayoutSerializer. It is the base that the
 * card and center serializers extend.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class FitLayoutSerializer<TModel> : ContainerLayoutSerializer<TModel>
        where TModel : FitLayout
    {
        public FitLayoutSerializer(TModel defaults) : base(defaults) { }

        public FitLayoutSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Nothing is added here, so the card and center serializers get LayoutSerializer's
            // keys plus childEls and itemCls from this step.
            base.SerializeProperties(model, defaults, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
        }
    }
}
