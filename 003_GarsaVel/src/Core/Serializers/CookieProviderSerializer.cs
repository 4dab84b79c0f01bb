/*
 * Serializes a CookieProvider model. The StateProviderSerializer base writes the shared
 * state-provider keys first. This class then adds domain, expires, path and secure, each paired
 * with the value taken from the defaults model. The synchronous and asynchronous overrides carry
 * the same four keys in the same order.
 */
namespace GarsaVel.Core.Serializers
{
    public class CookieProviderSerializer<TModel> : StateProviderSerializer<TModel> where TModel : CookieProvider
    {
        public CookieProviderSerializer(TModel defaults) : base(defaults) { }

        public CookieProviderSerializer(Services.IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            // These four keys come after everything base.SerializeProperties wrote.
            this.Serialize("domain", model.Domain, defaults.Domain, ctx);
            this.Serialize("expires", model.Expires, defaults.Expires, ctx);
            this.Serialize("path", model.Path, defaults.Path, ctx);
            this.Serialize("secure", model.Secure, defaults.Secure, ctx);
        }

        protected override async System.Threading.Tasks.Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            // Mirrors the synchronous key list, so a change there must be repeated here.
            await SerializeAsync("domain", model.Domain, defaults.Domain, ctx);
            await SerializeAsync("expires", model.Expires, defaults.Expires, ctx);
            await SerializeAsync("path", model.Path, defaults.Path, ctx);
            await SerializeAsync("secure", model.Secure, defaults.Secure, ctx);
        }
    }
}
