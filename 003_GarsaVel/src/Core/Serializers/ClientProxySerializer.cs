/*
 * Adds no keys of its own: both overrides only forward to AbstractProxySerializer, so a
 * ClientProxy serializes exactly the abstract-proxy keys. MemoryProxySerializer builds on it.
 */
using GarsaVel.Core.Services;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers {
    public class ClientProxySerializer<TModel> : AbstractProxySerializer<TModel> where TModel : ClientProxy {
        public ClientProxySerializer(TModel defaults) : base(defaults) { }

        public ClientProxySerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        /// <summary>
        /// This stays an override point; a key added here must also be added to the async override.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx) {
            base.SerializeProperties(model, defaults, ctx);
        }

        // Async

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx) {
            await base.SerializePropertiesAsync(model, defaults, ctx);
        }
    }
}
