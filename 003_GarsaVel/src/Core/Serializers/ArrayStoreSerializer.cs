/*
 * Adds no keys of its own, so ArrayStore models are serialized entirely by the StoreSerializer
 * chain; both overrides only forward to it.
 */
using System;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public partial class ArrayStoreSerializer<TModel> : StoreSerializer<TModel>
        where TModel : ArrayStore
    {
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            
        }

        /// <summary>
        /// The base call is awaited, so its work finishes before the returned task completes.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            
        }
    }
}
