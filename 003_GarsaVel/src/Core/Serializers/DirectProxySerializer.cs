/*
 * Extends the server-proxy output with the four settings a DirectProxy model adds. Each is written
 * after the inherited keys and paired with the defaults model's value, and the sync and async
 * overrides must stay in step.
 */
using GarsaVel.Core.Services;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers {
    public class DirectProxySerializer<TModel> : ServerProxySerializer<TModel> where TModel : DirectProxy {
        public DirectProxySerializer(TModel defaults) : base(defaults) { }

        public DirectProxySerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx) {
            base.SerializeProperties(model, defaults, ctx);
            Serialize("directFn", model.DirectFn, defaults.DirectFn, ctx);
            // Metadata and ParamOrder are read through their Value with ?., so a null wrapper on
            // either side becomes null. The generic type is fixed to object.
            Serialize<object>("metadata", model.Metadata?.Value, defaults.Metadata?.Value, ctx);
            Serialize<object>("paramOrder", model.ParamOrder?.Value, defaults.ParamOrder?.Value, ctx);
            Serialize("paramsAsHash", model.ParamsAsHash, defaults.ParamsAsHash, ctx);
        }

        // Async

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx) {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await SerializeAsync("directFn", model.DirectFn, defaults.DirectFn, ctx);
            await SerializeAsync<object>("metadata", model.Metadata?.Value, defaults.Metadata?.Value, ctx);
            await SerializeAsync<object>("paramOrder", model.ParamOrder?.Value, defaults.ParamOrder?.Value, ctx);
            await SerializeAsync("paramsAsHash", model.ParamsAsHash, defaults.ParamsAsHash, ctx);
        }
    }
}
