/*
 * Serializes a HashMap, adding its event and key settings on top of ExtModelSerializer:
 * directEvents, generation, hasListeners, isObservable, keyFn and listeners. The two event
 * collections, directEvents and listeners, are passed with three extra arguments (null, null,
 * true) that the scalar settings do not receive. The sync and async paths list the same six
 * properties in the same order.
 */
using System.Text.Json;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class HashMapSerializer<TModel> : ExtModelSerializer<TModel> where TModel : HashMap
    {
        public HashMapSerializer(TModel defaults) : base(defaults)
        {
        }

        public HashMapSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            // directEvents and listeners are the only calls here with the trailing null, null,
            // true arguments. Those arguments must stay identical in the async override.
            Serialize("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, false, null, null, true);
            // generation, hasListeners, isObservable and keyFn use the plain five-argument form.
            Serialize("generation", model.Generation, defaults.Generation, ctx, false);
            Serialize("hasListeners", model.HasListeners, defaults.HasListeners, ctx, false);
            Serialize("isObservable", model.IsObservable, defaults.IsObservable, ctx, false);
            Serialize("keyFn", model.KeyFn, defaults.KeyFn, ctx, false);
            Serialize("listeners", model.Listeners, defaults.Listeners, ctx, false, null, null, true);
        }

        protected override async System.Threading.Tasks.Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await SerializeAsync("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, false, null, null, true);
            await SerializeAsync("generation", model.Generation, defaults.Generation, ctx, false);
            await SerializeAsync("hasListeners", model.HasListeners, defaults.HasListeners, ctx, false);
            await SerializeAsync("isObservable", model.IsObservable, defaults.IsObservable, ctx, false);
            await SerializeAsync("keyFn", model.KeyFn, defaults.KeyFn, ctx, false);
            await SerializeAsync("listeners", model.Listeners, defaults.Listeners, ctx, false, null, null, true);
        }
    }
}
