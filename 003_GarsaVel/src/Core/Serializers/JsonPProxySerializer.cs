/*
 * Serializes a JsonPProxy model. ServerProxySerializer writes the inherited proxy keys, then this
 * class appends autoAppendParams, callbackKey and recordParam, each paired with the defaults
 * model's value.
 */
using GarsaVel.Core.Services;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers {
    public class JsonPProxySerializer<TModel> : ServerProxySerializer<TModel> where TModel : JsonPProxy {
        public JsonPProxySerializer(TModel defaults) : base(defaults) { }

        public JsonPProxySerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        /// <summary>
        /// The three keys are written after base, so the server-proxy keys come first.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx) {
            base.SerializeProperties(model, defaults, ctx);
            Serialize("autoAppendParams", model.AutoAppendParams, defaults.AutoAppendParams, ctx);
            Serialize("callbackKey", model.CallbackKey, defaults.CallbackKey, ctx);
            Serialize("recordParam", model.RecordParam, defaults.RecordParam, ctx);
        }

        // Async

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx) {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await SerializeAsync("autoAppendParams", model.AutoAppendParams, defaults.AutoAppendParams, ctx);
            await SerializeAsync("callbackKey", model.CallbackKey, defaults.CallbackKey, ctx);
            await SerializeAsync("recordParam", model.RecordParam, defaults.RecordParam, ctx);
        }
    }
}
