/*
 * Serializes ChainedStore models by running the full AbstractStore pass and then adding
 * isChainedStore and source. source is unwrapped through Value with a null check, in the same way
 * as filters.
 */
using System;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public partial class ChainedStoreSerializer<TModel> : AbstractStoreSerializer<TModel>
        where TModel : ChainedStore
    {
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            Serialize("isChainedStore", model.IsChainedStore, defaults.IsChainedStore, ctx);
// A null Source wrapper on either model yields a null argument rather than an exception, and the
// object type argument selects the generic overload.
Serialize<object>("source", model.Source?.Value, defaults.Source?.Value, ctx);

        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await SerializeAsync("isChainedStore", model.IsChainedStore, defaults.IsChainedStore, ctx);
await SerializeAsync<object>("source", model.Source?.Value, defaults.Source?.Value, ctx);

        }
    }
}
