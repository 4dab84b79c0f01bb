/*
 * Abstract base for provider serializers. After the ExtModelSerializer output it writes seven
 * provider keys: directEvents, hasListeners, headers, id, isObservable, listeners and
 * relayedEvents. It writes each one by handing the base the key name, the model's value and the
 * defaults' value. Subclasses reach it through DirectJsonProviderSerializer and append their own
 * keys after these. The sync and async overrides must list the same keys in the same order.
 */
namespace GarsaVel.Core.Serializers
{
    using System;
    using System.Threading.Tasks;
    using Core.Services;

    public abstract class DirectProviderSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : DirectProvider
    {
        public DirectProviderSerializer(TModel defaults) : base(defaults)
        {}

        public DirectProviderSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {}
			
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            // The collection keys directEvents and listeners get the extra null, null, true
            // arguments, and the scalar keys do not. Keep that pattern when adding another
            // collection.
            base.Serialize<DirectProviderDirectEventCollection>("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, false, null, null, true);
            base.Serialize<object>("hasListeners", model.HasListeners, defaults.HasListeners, ctx, false);
            // headers is passed as a JsObject keyed by string with string values, and
            // relayedEvents as a string array.
            base.Serialize<JsObject<string>>("headers", model.Headers, defaults.Headers, ctx, false);
            base.Serialize<string>("id", model.Id, defaults.Id, ctx, false);
            base.Serialize<bool>("isObservable", model.IsObservable, defaults.IsObservable, ctx, false);
            base.Serialize<DirectProviderListenerCollection>("listeners", model.Listeners, defaults.Listeners, ctx, false, null, null, true);
            base.Serialize<string[]>("relayedEvents", model.RelayedEvents, defaults.RelayedEvents, ctx, false);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // This path awaits each write in turn, so the keys come out in the same sequence as in
            // the synchronous override.
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await base.SerializeAsync<DirectProviderDirectEventCollection>("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, false, null, null, true);
            await base.SerializeAsync<object>("hasListeners", model.HasListeners, defaults.HasListeners, ctx, false);
            await base.SerializeAsync<JsObject<string>>("headers", model.Headers, defaults.Headers, ctx, false);
            await base.SerializeAsync<string>("id", model.Id, defaults.Id, ctx, false);
            await base.SerializeAsync<bool>("isObservable", model.IsObservable, defaults.IsObservable, ctx, false);
            await base.SerializeAsync<DirectProviderListenerCollection>("listeners", model.Listeners, defaults.Listeners, ctx, false, null, null, true);
            await base.SerializeAsync<string[]>("relayedEvents", model.RelayedEvents, defaults.RelayedEvents, ctx, false);
        }
    }
}
