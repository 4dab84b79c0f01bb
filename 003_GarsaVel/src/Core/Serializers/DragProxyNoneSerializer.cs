/*
 * Serializes DragProxyNone models but adds no keys of its own: both overrides only delegate to the
 * base serializer. DragProxyOriginalSerializer and DragProxyPlaceholderSerializer derive from this
 * class, so a property added here would reach both of them.
 */
using GarsaVel.Core.Services;
using System;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class DragProxyNoneSerializer<TModel> : ExtModelSerializer<TModel> where TModel : DragProxyNone
    {
        public DragProxyNoneSerializer(TModel defaults) : base(defaults)
        {
        }

        public DragProxyNoneSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
        }
    }
}
