/*
 * Writes the proxy settings that every proxy model shares into the serializer context, after
 * whatever the base ExtModelSerializer writes. Each property goes out under a fixed lower-camel
 * key and is paired with the same property on a defaults model of the same type. That defaults
 * model comes from the constructor argument or from an IDefaultModelProvider. The sync and async
 * overrides write the same keys in the same order, so a change to one must be copied to the other.
 * Subclasses call these overrides first and then append their own keys.
 */
using GarsaVel.Core.Services;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers {
    public class AbstractProxySerializer<TModel> : ExtModelSerializer<TModel> where TModel : AbstractProxy {
        public AbstractProxySerializer(TModel defaults) : base(defaults) { }

        public AbstractProxySerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        /// <summary>
        /// Base properties are written before the proxy keys, so the proxy keys follow them in the
        /// context.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx) {
            base.SerializeProperties(model, defaults, ctx);
            Serialize("batchActions", model.BatchActions, defaults.BatchActions, ctx);
            Serialize("batchOrder", model.BatchOrder, defaults.BatchOrder, ctx);
            // DirectEvents and Listeners are the only calls here that take the extra false, null,
            // null, true arguments; keep them identical in the async version.
            Serialize("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, false, null, null, true);
            Serialize<object>("hasListeners", model.HasListeners, defaults.HasListeners, ctx);
            Serialize("isObservable", model.IsObservable, defaults.IsObservable, ctx);
            Serialize("isProxy", model.IsProxy, defaults.IsProxy, ctx);
            Serialize("isSynchronous", model.IsSynchronous, defaults.IsSynchronous, ctx);
            Serialize("listeners", model.Listeners, defaults.Listeners, ctx, false, null, null, true);
            // ModelValue, Reader and Writer are wrappers read through ?. on their Value, so a null
            // wrapper on either side yields null. The generic type is fixed to object whatever the
            // runtime type of the value.
            Serialize<object>("model", model.ModelValue?.Value, defaults.ModelValue?.Value, ctx);
            Serialize<object>("reader", model.Reader?.Value, defaults.Reader?.Value, ctx);
            // Type is passed with no default value, unlike every other key in this method.
            Serialize("type", model.Type, ctx);
            Serialize<object>("writer", model.Writer?.Value, defaults.Writer?.Value, ctx);
        }

        // Async

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx) {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await SerializeAsync("batchActions", model.BatchActions, defaults.BatchActions, ctx);
            await SerializeAsync("batchOrder", model.BatchOrder, defaults.BatchOrder, ctx);
            await SerializeAsync("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, false, null, null, true);
            await SerializeAsync<object>("hasListeners", model.HasListeners, defaults.HasListeners, ctx);
            await SerializeAsync("isObservable", model.IsObservable, defaults.IsObservable, ctx);
            await SerializeAsync("isProxy", model.IsProxy, defaults.IsProxy, ctx);
            await SerializeAsync("isSynchronous", model.IsSynchronous, defaults.IsSynchronous, ctx);
            await SerializeAsync("listeners", model.Listeners, defaults.Listeners, ctx, false, null, null, true);
            await SerializeAsync<object>("model", model.ModelValue?.Value, defaults.ModelValue?.Value, ctx);
            await SerializeAsync<object>("reader", model.Reader?.Value, defaults.Reader?.Value, ctx);
            await SerializeAsync("type", model.Type, ctx);
            await SerializeAsync<object>("writer", model.Writer?.Value, defaults.Writer?.Value, ctx);
        }
    }
}
