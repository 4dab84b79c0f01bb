/*
 * Serializes DirectRemotingProvider models. It chains through DirectJsonProviderSerializer to the
 * provider keys, then appends nine remoting keys. Two of these, enableBuffer and namespace, are
 * wrapper objects whose inner Value is written rather than the wrapper itself. The sync and async
 * overrides list the same keys in the same order.
 */
namespace GarsaVel.Core.Serializers
{
    using System;
    using System.Threading.Tasks;
    using Core.Services;

    public class DirectRemotingProviderSerializer<TModel> : DirectJsonProviderSerializer<TModel>
        where TModel : DirectRemotingProvider
    {
        public DirectRemotingProviderSerializer(TModel defaults) : base(defaults)
        {}

        public DirectRemotingProviderSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {}
			
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            // actions is passed as a plain object, so the base receives whatever value the model
            // holds without a narrower type.
            base.Serialize<object>("actions", model.Actions, defaults.Actions, ctx, false);
            base.Serialize<double>("bufferLimit", model.BufferLimit, defaults.BufferLimit, ctx, false);
            base.Serialize<bool>("disableNestedActions", model.DisableNestedActions, defaults.DisableNestedActions, ctx, false);
            // The null-conditional means a null EnableBuffer on either model passes null, and
            // otherwise its Value is passed. It is typed object so that whatever type Value has
            // can go through.
            base.Serialize<object>("enableBuffer", model.EnableBuffer?.Value, defaults.EnableBuffer?.Value, ctx, false);
            base.Serialize<string>("enableUrlEncode", model.EnableUrlEncode, defaults.EnableUrlEncode, ctx, false);
            base.Serialize<double>("maxRetries", model.MaxRetries, defaults.MaxRetries, ctx, false);
            // namespace follows the same wrapper pattern as enableBuffer: if Namespace is null,
            // null is sent, and otherwise its Value is.
            base.Serialize<object>("namespace", model.Namespace?.Value, defaults.Namespace?.Value, ctx, false);
            base.Serialize<double>("timeout", model.Timeout, defaults.Timeout, ctx, false);
            // url is a string here, while DirectPollingProviderSerializer writes url as a
            // JsFunction.
            base.Serialize<string>("url", model.Url, defaults.Url, ctx, false);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // The base provider keys are awaited first, and the remoting keys are then awaited one
            // by one in the sync order.
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await base.SerializeAsync<object>("actions", model.Actions, defaults.Actions, ctx, false);
            await base.SerializeAsync<double>("bufferLimit", model.BufferLimit, defaults.BufferLimit, ctx, false);
            await base.SerializeAsync<bool>("disableNestedActions", model.DisableNestedActions, defaults.DisableNestedActions, ctx, false);
            await base.SerializeAsync<object>("enableBuffer", model.EnableBuffer?.Value, defaults.EnableBuffer?.Value, ctx, false);
            await base.SerializeAsync<string>("enableUrlEncode", model.EnableUrlEncode, defaults.EnableUrlEncode, ctx, false);
            await base.SerializeAsync<double>("maxRetries", model.MaxRetries, defaults.MaxRetries, ctx, false);
            await base.SerializeAsync<object>("namespace", model.Namespace?.Value, defaults.Namespace?.Value, ctx, false);
            await base.SerializeAsync<double>("timeout", model.Timeout, defaults.Timeout, ctx, false);
            await base.SerializeAsync<string>("url", model.Url, defaults.Url, ctx, false);
        }
    }
}
