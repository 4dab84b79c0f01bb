/*
 * Adds the Ajax request settings to what ServerProxySerializer writes. An AjaxProxy model's output
 * therefore holds the abstract-proxy keys, then the server-proxy keys, then these eight. Each
 * value is paired with the matching property of the defaults model, and the async override repeats
 * the sync one key for key.
 */
using GarsaVel.Core.Services;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers {
    public class AjaxProxySerializer<TModel> : ServerProxySerializer<TModel> where TModel : AjaxProxy {
        public AjaxProxySerializer(TModel defaults) : base(defaults) { }

        public AjaxProxySerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        /// <summary>
        /// Calling base first keeps the inherited keys ahead of the Ajax keys.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx) {
            base.SerializeProperties(model, defaults, ctx);
            Serialize("actionMethods", model.ActionMethods, defaults.ActionMethods, ctx);
            Serialize("binary", model.Binary, defaults.Binary, ctx);
            Serialize("headers", model.Headers, defaults.Headers, ctx);
            Serialize("paramsAsJson", model.ParamsAsJson, defaults.ParamsAsJson, ctx);
            Serialize("password", model.Password, defaults.Password, ctx);
            Serialize("useDefaultXhrHeader", model.UseDefaultXhrHeader, defaults.UseDefaultXhrHeader, ctx);
            Serialize("username", model.Username, defaults.Username, ctx);
            Serialize("withCredentials", model.WithCredentials, defaults.WithCredentials, ctx);
        }

        // Async

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx) {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await SerializeAsync("actionMethods", model.ActionMethods, defaults.ActionMethods, ctx);
            await SerializeAsync("binary", model.Binary, defaults.Binary, ctx);
            await SerializeAsync("headers", model.Headers, defaults.Headers, ctx);
            await SerializeAsync("paramsAsJson", model.ParamsAsJson, defaults.ParamsAsJson, ctx);
            await SerializeAsync("password", model.Password, defaults.Password, ctx);
            await SerializeAsync("useDefaultXhrHeader", model.UseDefaultXhrHeader, defaults.UseDefaultXhrHeader, ctx);
            await SerializeAsync("username", model.Username, defaults.Username, ctx);
            await SerializeAsync("withCredentials", model.WithCredentials, defaults.WithCredentials, ctx);
        }
    }
}
