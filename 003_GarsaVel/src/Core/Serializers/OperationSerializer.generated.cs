/*
 * Emits the properties common to data operations after those written by ExtModelSerializer. Each
 * key is passed with the model's value and the defaults model's value, and the async override
 * repeats the synchronous list in the same order. The Create, Destroy, Read and Update serializers
 * derive from this class, so a key added here appears in all of their output.
 */
namespace GarsaVel.Core.Serializers
{
    #pragma warning disable 0108, 1591

    using System;
    using System.Dynamic;
    using System.Threading.Tasks;
    using System.Web;
    
    using GarsaVel;
    using GarsaVel.Core.Services;

    

    public class OperationSerializer<TModel> : ExtModelSerializer<TModel> where TModel : Operation
    {
        public OperationSerializer(TModel defaults) : base(defaults){}

        public OperationSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider){}

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Calls the base first so inherited keys come before the operation keys.
            base.SerializeProperties(model, defaults, ctx);

            this.Serialize<Batch>("batch", model.Batch, defaults.Batch, ctx, false);
            this.Serialize<JsFunction>("callback", model.Callback, defaults.Callback, ctx, false);
            // Id and Scope are typed object, so whatever the model holds is handed on without
            // being converted here.
            this.Serialize<object>("id", model.Id, defaults.Id, ctx, false);
            this.Serialize<JsObject>("params", model.Params, defaults.Params, ctx, false);
            this.Serialize<AbstractProxy>("proxy", model.Proxy, defaults.Proxy, ctx, false);
            // Records is the only collection in this list and the only call carrying the four
            // extra arguments; the async counterpart must pass the same ones.
            this.Serialize<ItemCollection<Model>>("records", model.Records, defaults.Records, ctx, false, null, null, true, false);
            this.Serialize<Request>("request", model.Request, defaults.Request, ctx, false);
            this.Serialize<ResultSet>("resultSet", model.ResultSet, defaults.ResultSet, ctx, false);
            this.Serialize<object>("scope", model.Scope, defaults.Scope, ctx, false);
            // Synchronous is a bool on the model itself and has nothing to do with whether
            // SerializeProperties or SerializePropertiesAsync is running.
            this.Serialize<bool>("synchronous", model.Synchronous, defaults.Synchronous, ctx, false);
            this.Serialize<string>("url", model.Url, defaults.Url, ctx, false);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await this.SerializeAsync<Batch>("batch", model.Batch, defaults.Batch, ctx, false);
            await this.SerializeAsync<JsFunction>("callback", model.Callback, defaults.Callback, ctx, false);
            await this.SerializeAsync<object>("id", model.Id, defaults.Id, ctx, false);
            await this.SerializeAsync<JsObject>("params", model.Params, defaults.Params, ctx, false);
            await this.SerializeAsync<AbstractProxy>("proxy", model.Proxy, defaults.Proxy, ctx, false);
            await this.SerializeAsync<ItemCollection<Model>>("records", model.Records, defaults.Records, ctx, false, null, null, true, false);
            await this.SerializeAsync<Request>("request", model.Request, defaults.Request, ctx, false);
            await this.SerializeAsync<ResultSet>("resultSet", model.ResultSet, defaults.ResultSet, ctx, false);
            await this.SerializeAsync<object>("scope", model.Scope, defaults.Scope, ctx, false);
            await this.SerializeAsync<bool>("synchronous", model.Synchronous, defaults.Synchronous, ctx, false);
            await this.SerializeAsync<string>("url", model.Url, defaults.Url, ctx, false);
        }
    }
}
