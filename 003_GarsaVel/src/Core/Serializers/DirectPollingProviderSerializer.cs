/*
 * Serializes DirectPollingProvider models. The provider keys are written first, through the
 * pass-through JSON layer down to DirectProviderSerializer. Then five polling keys are added:
 * baseParams, interval, pollFn, timeout and url. Each pairs the model's value with the defaults'
 * value, and the sync and async overrides match key for key.
 */
namespace GarsaVel.Core.Serializers
{
    using System;
    using System.Threading.Tasks;
    using Core.Services;

    public class DirectPollingProviderSerializer<TModel> : DirectJsonProviderSerializer<TModel>
        where TModel : DirectPollingProvider
    {
        public DirectPollingProviderSerializer(TModel defaults) : base(defaults)
        {}

        public DirectPollingProviderSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {}
			
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            // baseParams is passed as a JsObject, while pollFn and url are passed as JsFunction
            // rather than plain strings.
            base.Serialize<JsObject>("baseParams", model.BaseParams, defaults.BaseParams, ctx, false);
            base.Serialize<double>("interval", model.Interval, defaults.Interval, ctx, false);
            base.Serialize<JsFunction>("pollFn", model.PollFn, defaults.PollFn, ctx, false);
            base.Serialize<double>("timeout", model.Timeout, defaults.Timeout, ctx, false);
            // Here url is typed JsFunction, unlike the string url that
            // DirectRemotingProviderSerializer writes for its own model.
            base.Serialize<JsFunction>("url", model.Url, defaults.Url, ctx, false);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // The inherited provider keys are awaited before the five polling keys, matching the
            // order of the sync path.
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await base.SerializeAsync<JsObject>("baseParams", model.BaseParams, defaults.BaseParams, ctx, false);
            await base.SerializeAsync<double>("interval", model.Interval, defaults.Interval, ctx, false);
            await base.SerializeAsync<JsFunction>("pollFn", model.PollFn, defaults.PollFn, ctx, false);
            await base.SerializeAsync<double>("timeout", model.Timeout, defaults.Timeout, ctx, false);
            await base.SerializeAsync<JsFunction>("url", model.Url, defaults.Url, ctx, false);
        }
    }
}
