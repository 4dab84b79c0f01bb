/*
 * Serializes DragProxyOriginal models and writes exactly what DragProxyNoneSerializer writes,
 * since neither override adds a key. Its type constraint narrows TModel to DragProxyOriginal, so
 * members of that model can be read here. Any property added later belongs in both overrides.
 */
using GarsaVel.Core.Services;
using System;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class DragProxyOriginalSerializer<TModel> : DragProxyNoneSerializer<TModel> where TModel : DragProxyOriginal
    {
        public DragProxyOriginalSerializer(TModel defaults) : base(defaults)
        {
        }

        public DragProxyOriginalSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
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
