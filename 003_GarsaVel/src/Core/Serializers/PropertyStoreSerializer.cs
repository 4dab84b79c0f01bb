/*
 * Serializes PropertyStore models using only the store serializer's output. Both constructors
 * forward either a defaults instance or a defaults provider, and both overrides delegate.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;
using GarsaVel.Core.Serializers;

namespace GarsaVel.Core.Serializers
{
    public class PropertyStoreSerializer<TModel> : StoreSerializer<TModel>
        where TModel : PropertyStore
    {
        public PropertyStoreSerializer(TModel defaults) : base(defaults)
        {
        }

        public PropertyStoreSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Nothing is added after the base call, so keep the sync and async overrides matching
            // if properties are added.
            base.SerializeProperties(model, defaults, ctx);

        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

        }

    }
}
