/*
 * Serializes a direct store model by delegating entirely to the store serializer. It adds no keys
 * of its own, so its output is whatever StoreSerializer writes for the same model and defaults.
 */
using System.Threading.Tasks;
using GarsaVel.Core;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// The constraint narrows TModel to GarsaVel.DirectStore; both overrides only call base.
    /// </summary>
    public class DirectStoreSerializer<TModel> : StoreSerializer<TModel> where TModel : GarsaVel.DirectStore
    {
        public DirectStoreSerializer(TModel defaults) : base(defaults) { }
        public DirectStoreSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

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
