/*
 * Writes the JSONP data settings of a model. Each override first lets the base write its keys,
 * then adds callbackKey, disableCaching, disableCachingParam and timeout, pairing each model value
 * with the same property from the defaults model. The sync and async paths list the same keys in
 * the same order and must be changed together.
 */
namespace GarsaVel.Core.Serializers
{
    using System;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Threading.Tasks;

    public class JsonPDataSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : JsonPData
    {
        /// <summary>
        /// The cast through object compiles for any TModel but succeeds only when TModel is
        /// JsonPData itself; for a derived TModel it throws InvalidCastException here, so derived
        /// serializers must use a protected constructor.
        /// </summary>
        public JsonPDataSerializer() : this((TModel)(object)new JsonPData()) { }

        protected JsonPDataSerializer(TModel defaults) : base(defaults) { }

        protected JsonPDataSerializer(Services.IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            Serialize("callbackKey", model.CallbackKey, defaults.CallbackKey, ctx);
            Serialize("disableCaching", model.DisableCaching, defaults.DisableCaching, ctx);
            Serialize("disableCachingParam", model.DisableCachingParam, defaults.DisableCachingParam, ctx);
            Serialize("timeout", model.Timeout, defaults.Timeout, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await SerializeAsync("callbackKey", model.CallbackKey, defaults.CallbackKey, ctx);
            await SerializeAsync("disableCaching", model.DisableCaching, defaults.DisableCaching, ctx);
            await SerializeAsync("disableCachingParam", model.DisableCachingParam, defaults.DisableCachingParam, ctx);
            await SerializeAsync("timeout", model.Timeout, defaults.Timeout, ctx);
        }
    }
}
