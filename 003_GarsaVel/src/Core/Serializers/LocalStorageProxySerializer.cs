/*
 * Adds nothing to WebStorageProxySerializer: both overrides just call the base, so a
 * LocalStorageProxy serializes with the keys its base writes. The constructors pass a defaults
 * model or a default-model provider straight through.
 */
using GarsaVel.Core.Services;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers {
    public class LocalStorageProxySerializer<TModel> : WebStorageProxySerializer<TModel> where TModel : LocalStorageProxy {
        public LocalStorageProxySerializer(TModel defaults) : base(defaults) { }

        public LocalStorageProxySerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx) {
            base.SerializeProperties(model, defaults, ctx);
        }

        // Async

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx) {
            await base.SerializePropertiesAsync(model, defaults, ctx);
        }
    }
}
