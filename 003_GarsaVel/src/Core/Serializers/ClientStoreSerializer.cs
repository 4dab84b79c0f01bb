/*
 * Adds the storage and storageKey keys for ClientStore models after the StoreSerializer pass,
 * pairing each with the defaults model's value.
 */
using System;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public partial class ClientStoreSerializer<TModel> : StoreSerializer<TModel>
        where TModel : ClientStore
    {
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            // The string literal is the key written, so renaming the C# property leaves the output
            // key unchanged.
            Serialize("storage", model.Storage, defaults.Storage, ctx);
Serialize("storageKey", model.StorageKey, defaults.StorageKey, ctx);

        }

        /// <summary>
        /// Mirrors the synchronous override, and each await completes before the next key is
        /// handled.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await SerializeAsync("storage", model.Storage, defaults.Storage, ctx);
await SerializeAsync("storageKey", model.StorageKey, defaults.StorageKey, ctx);

        }
    }
}
