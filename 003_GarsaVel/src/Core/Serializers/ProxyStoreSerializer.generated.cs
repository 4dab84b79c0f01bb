/*
 * Adds proxy-store properties to the keys written by AbstractStoreSerializer, passing each model
 * value with its counterpart from the defaults model. Several properties are wrappers whose Value
 * is read with ?., so a missing wrapper yields null instead of an exception. The asynchronous
 * override mirrors the synchronous one key for key and in the same order.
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

    

    public class ProxyStoreSerializer<TModel> : AbstractStoreSerializer<TModel> where TModel : ProxyStore
    {
        public ProxyStoreSerializer(TModel defaults) : base(defaults){}

        public ProxyStoreSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider){}

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            this.Serialize<bool>("asynchronousLoad", model.AsynchronousLoad, defaults.AsynchronousLoad, ctx, false);
            // AutoLoad, Fields, ModelValue and Proxy are unwrapped the same way; their Value is
            // passed as object, so the base receives only the inner value.
            this.Serialize<object>("autoLoad", model.AutoLoad?.Value, defaults.AutoLoad?.Value, ctx, false);
            this.Serialize<bool>("autoSync", model.AutoSync, defaults.AutoSync, ctx, false);
            this.Serialize<string>("batchUpdateMode", model.BatchUpdateMode, defaults.BatchUpdateMode, ctx, false);
            this.Serialize<object>("fields", model.Fields?.Value, defaults.Fields?.Value, ctx, false);
            this.Serialize<StoreLoadOptionsModel>("lastOptions", model.LastOptions, defaults.LastOptions, ctx, false);
            // The string passed is "model" although the property is ModelValue, so renaming the
            // property leaves this key unchanged.
            this.Serialize<object>("model", model.ModelValue?.Value, defaults.ModelValue?.Value, ctx, false);
            this.Serialize<object>("proxy", model.Proxy?.Value, defaults.Proxy?.Value, ctx, false);
            this.Serialize<bool>("sortOnLoad", model.SortOnLoad, defaults.SortOnLoad, ctx, false);
            this.Serialize<bool>("trackRemoved", model.TrackRemoved, defaults.TrackRemoved, ctx, false);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Base store keys are awaited first so the async output is ordered like the
            // synchronous path.
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await this.SerializeAsync<bool>("asynchronousLoad", model.AsynchronousLoad, defaults.AsynchronousLoad, ctx, false);
            await this.SerializeAsync<object>("autoLoad", model.AutoLoad?.Value, defaults.AutoLoad?.Value, ctx, false);
            await this.SerializeAsync<bool>("autoSync", model.AutoSync, defaults.AutoSync, ctx, false);
            await this.SerializeAsync<string>("batchUpdateMode", model.BatchUpdateMode, defaults.BatchUpdateMode, ctx, false);
            await this.SerializeAsync<object>("fields", model.Fields?.Value, defaults.Fields?.Value, ctx, false);
            await this.SerializeAsync<StoreLoadOptionsModel>("lastOptions", model.LastOptions, defaults.LastOptions, ctx, false);
            await this.SerializeAsync<object>("model", model.ModelValue?.Value, defaults.ModelValue?.Value, ctx, false);
            // Same unwrap as the synchronous proxy call; the two must agree or the sync and async
            // output differ.
            await this.SerializeAsync<object>("proxy", model.Proxy?.Value, defaults.Proxy?.Value, ctx, false);
            await this.SerializeAsync<bool>("sortOnLoad", model.SortOnLoad, defaults.SortOnLoad, ctx, false);
            await this.SerializeAsync<bool>("trackRemoved", model.TrackRemoved, defaults.TrackRemoved, ctx, false);
        }
    }
}
