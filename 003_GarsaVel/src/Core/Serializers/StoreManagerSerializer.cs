/*
 * Serializes a StoreManager through MixedCollectionSerializer, adding no keys of its own. A public
 * parameterless constructor makes a new StoreManager the defaults.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class StoreManagerSerializer<TModel> : MixedCollectionSerializer<TModel>
        where TModel : StoreManager
    {
        /// <summary>
        /// The cast from a new StoreManager to TModel only works when TModel is exactly
        /// StoreManager; for any subclass it throws.
        /// </summary>
        public StoreManagerSerializer() : this((TModel)new StoreManager())
        {
        }
        protected StoreManagerSerializer(TModel defaults) : base(defaults)
        {
        }

        protected StoreManagerSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        /// <summary>
        /// Output is the MixedCollectionSerializer result only.
        /// </summary>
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
