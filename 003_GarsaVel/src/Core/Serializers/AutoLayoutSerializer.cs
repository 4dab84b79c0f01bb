/*
 * Serializes AutoLayout models by handing them to the component-layout serializer unchanged, so
 * its sync and async output are whatever that base chain writes.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;
using GarsaVel.Core.Serializers;

namespace GarsaVel.Core.Serializers
{
    public class AutoLayoutSerializer<TModel> : ComponentLayoutSerializer<TModel>
        where TModel : AutoLayout
    {
        public AutoLayoutSerializer(TModel defaults) : base(defaults)
        {
        }

        public AutoLayoutSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Nothing follows the base call, so keep this override and the async one listing the
            // same properties.
            base.SerializeProperties(model, defaults, ctx);

        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

        }

    }
}
