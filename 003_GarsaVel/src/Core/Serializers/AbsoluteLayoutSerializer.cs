/*
 * Serializes AbsoluteLayout models through the anchor-layout chain without writing any property of
 * its own. Both constructors only pass a defaults instance or a defaults provider to the base.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;
using GarsaVel.Core.Serializers;

namespace GarsaVel.Core.Serializers
{
    public class AbsoluteLayoutSerializer<TModel> : AnchorLayoutSerializer<TModel>
        where TModel : AbsoluteLayout
    {
        public AbsoluteLayoutSerializer(TModel defaults) : base(defaults)
        {
        }

        public AbsoluteLayoutSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Delegates entirely, so a property added here needs a matching call in the async
            // override.
            base.SerializeProperties(model, defaults, ctx);

        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

        }

    }
}
