/*
 * Extends ProxyStoreSerializer for BufferedStore models with four keys: isBufferedStore,
 * leadingBufferZone, purgePageCount and trailingBufferZone, each paired with its defaults value.
 * The base proxy-store pass runs first, so the whole inherited chain is handled before these four.
 */
using System;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public partial class BufferedStoreSerializer<TModel> : ProxyStoreSerializer<TModel>
        where TModel : BufferedStore
    {
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            Serialize("isBufferedStore", model.IsBufferedStore, defaults.IsBufferedStore, ctx);
Serialize("leadingBufferZone", model.LeadingBufferZone, defaults.LeadingBufferZone, ctx);
Serialize("purgePageCount", model.PurgePageCount, defaults.PurgePageCount, ctx);
Serialize("trailingBufferZone", model.TrailingBufferZone, defaults.TrailingBufferZone, ctx);

        }

        /// <summary>
        /// Holds the same four keys as the synchronous override, awaited one by one so the order
        /// stays the same.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await SerializeAsync("isBufferedStore", model.IsBufferedStore, defaults.IsBufferedStore, ctx);
await SerializeAsync("leadingBufferZone", model.LeadingBufferZone, defaults.LeadingBufferZone, ctx);
await SerializeAsync("purgePageCount", model.PurgePageCount, defaults.PurgePageCount, ctx);
await SerializeAsync("trailingBufferZone", model.TrailingBufferZone, defaults.TrailingBufferZone, ctx);

        }
    }
}
