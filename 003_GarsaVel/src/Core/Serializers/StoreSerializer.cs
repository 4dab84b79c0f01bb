/*
 * Writes a Store as the ProxyStoreSerializer output followed by five store entries, each paired
 * with the same property of the defaults model. The sync and async overrides must list the same
 * keys in the same order.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class StoreSerializer<TModel> : ProxyStoreSerializer<TModel>
        where TModel : Store
    {
        public StoreSerializer(TModel defaults) : base(defaults)
        {
        }

        public StoreSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            // Appended after every key from ProxyStoreSerializer, in the order clearOnPageLoad,
            // clearRemovedOnLoad, data, loadCount, session.
            this.Serialize("clearOnPageLoad", model.ClearOnPageLoad, defaults.ClearOnPageLoad, ctx);
            this.Serialize("clearRemovedOnLoad", model.ClearRemovedOnLoad, defaults.ClearRemovedOnLoad, ctx);
            // Data is unwrapped with ?., so a null Data on the model or the defaults passes null
            // instead of throwing.
            this.Serialize("data", model.Data?.Value, defaults.Data?.Value, ctx);
            this.Serialize("loadCount", model.LoadCount, defaults.LoadCount, ctx);
            this.Serialize("session", model.Session, defaults.Session, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            // Awaited one by one after the base call, reproducing the synchronous key order.
            await this.SerializeAsync("clearOnPageLoad", model.ClearOnPageLoad, defaults.ClearOnPageLoad, ctx);
            await this.SerializeAsync("clearRemovedOnLoad", model.ClearRemovedOnLoad, defaults.ClearRemovedOnLoad, ctx);
            await this.SerializeAsync("data", model.Data?.Value, defaults.Data?.Value, ctx);
            await this.SerializeAsync("loadCount", model.LoadCount, defaults.LoadCount, ctx);
            await this.SerializeAsync("session", model.Session, defaults.Session, ctx);
        }
    }
}
