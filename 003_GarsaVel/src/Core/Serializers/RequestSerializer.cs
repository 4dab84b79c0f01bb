/*
 * Writes fifteen request settings of a Request model, from action to xmlData, in alphabetical key
 * order after the ExtModelSerializer output. Each value is paired with the same property of a
 * defaults model from the constructor. The class derives directly from ExtModelSerializer, not
 * from RequestBaseSerializer. For that reason none of these keys appear for RequestAjax or
 * RequestForm models serialized by their own serializers.
 */
using GarsaVel.Core;
using GarsaVel.Core.Services;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class RequestSerializer<TModel> : ExtModelSerializer<TModel> where TModel : Request
    {
        public RequestSerializer(TModel defaults) : base(defaults) { }

        public RequestSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Inherited properties are written before action, the first request key.
            base.SerializeProperties(model, defaults, ctx);
            this.Serialize<string>("action", model.Action, defaults.Action, ctx, false);
            // binary, disableCaching and withCredentials are bool, so each is compared against a
            // bool default rather than null.
            this.Serialize<bool>("binary", model.Binary, defaults.Binary, ctx, false);
            this.Serialize<string>("callbackKey", model.CallbackKey, defaults.CallbackKey, ctx, false);
            this.Serialize<bool>("disableCaching", model.DisableCaching, defaults.DisableCaching, ctx, false);
            // Headers are passed as the string-typed JsObject<string>, whereas params below use
            // the untyped JsObject.
            this.Serialize<JsObject<string>>("headers", model.Headers, defaults.Headers, ctx, false);
            // jsonData and xmlData are both passed as object, so the helper receives no static
            // type for either payload.
            this.Serialize<object>("jsonData", model.JsonData, defaults.JsonData, ctx, false);
            this.Serialize<string>("method", model.Method, defaults.Method, ctx, false);
            // The operation and proxy entries pass whole objects (Operation, AbstractProxy) to the
            // helper rather than scalar values.
            this.Serialize<Operation>("operation", model.Operation, defaults.Operation, ctx, false);
            this.Serialize<JsObject>("params", model.Params, defaults.Params, ctx, false);
            this.Serialize<string>("password", model.Password, defaults.Password, ctx, false);
            this.Serialize<AbstractProxy>("proxy", model.Proxy, defaults.Proxy, ctx, false);
            this.Serialize<string>("url", model.Url, defaults.Url, ctx, false);
            this.Serialize<string>("username", model.Username, defaults.Username, ctx, false);
            this.Serialize<bool>("withCredentials", model.WithCredentials, defaults.WithCredentials, ctx, false);
            this.Serialize<object>("xmlData", model.XmlData, defaults.XmlData, ctx, false);
        }

        /// <summary>
        /// Awaited mirror of SerializeProperties with the same fifteen keys in the same order. Any
        /// key added or removed must change in both methods, or sync and async output will differ.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await this.SerializeAsync<string>("action", model.Action, defaults.Action, ctx, false);
            await this.SerializeAsync<bool>("binary", model.Binary, defaults.Binary, ctx, false);
            await this.SerializeAsync<string>("callbackKey", model.CallbackKey, defaults.CallbackKey, ctx, false);
            await this.SerializeAsync<bool>("disableCaching", model.DisableCaching, defaults.DisableCaching, ctx, false);
            await this.SerializeAsync<JsObject<string>>("headers", model.Headers, defaults.Headers, ctx, false);
            await this.SerializeAsync<object>("jsonData", model.JsonData, defaults.JsonData, ctx, false);
            await this.SerializeAsync<string>("method", model.Method, defaults.Method, ctx, false);
            await this.SerializeAsync<Operation>("operation", model.Operation, defaults.Operation, ctx, false);
            await this.SerializeAsync<JsObject>("params", model.Params, defaults.Params, ctx, false);
            await this.SerializeAsync<string>("password", model.Password, defaults.Password, ctx, false);
            await this.SerializeAsync<AbstractProxy>("proxy", model.Proxy, defaults.Proxy, ctx, false);
            await this.SerializeAsync<string>("url", model.Url, defaults.Url, ctx, false);
            await this.SerializeAsync<string>("username", model.Username, defaults.Username, ctx, false);
            await this.SerializeAsync<bool>("withCredentials", model.WithCredentials, defaults.WithCredentials, ctx, false);
            await this.SerializeAsync<object>("xmlData", model.XmlData, defaults.XmlData, ctx, false);
        }
    }
}
