/*
 * Writes the configuration of a mixed-collection model by extending the base model serializer with
 * six more properties, each paired with its value on a defaults instance of the same type.
 * Construction takes either a ready defaults object or a provider, and both are handed straight to
 * the base. The synchronous and asynchronous overrides write the same names in the same order, so
 * a change to one must be mirrored in the other.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class AbstractMixedCollectionSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : AbstractMixedCollection
    {
        public AbstractMixedCollectionSerializer(TModel defaults) : base(defaults)
        {
        }

        public AbstractMixedCollectionSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Base properties are written first, so the keys below follow whatever the parent
            // serializer emits.
            base.SerializeProperties(model, defaults, ctx);
            Serialize("allowFunctions", model.AllowFunctions, defaults.AllowFunctions, ctx);

            // Unlike the flag properties, the event maps pass four trailing arguments (false,
            // null, null, true) to the base overload; listeners below uses the same set.
            Serialize("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, false, null, null, true);
            Serialize("hasListeners", model.HasListeners, defaults.HasListeners, ctx);
            Serialize("isMixedCollection", model.IsMixedCollection, defaults.IsMixedCollection, ctx);
            Serialize("isObservable", model.IsObservable, defaults.IsObservable, ctx);

            Serialize("listeners", model.Listeners, defaults.Listeners, ctx, false, null, null, true);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await SerializeAsync("allowFunctions", model.AllowFunctions, defaults.AllowFunctions, ctx);

            await SerializeAsync("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, false, null, null, true);
            await SerializeAsync("hasListeners", model.HasListeners, defaults.HasListeners, ctx);
            await SerializeAsync("isMixedCollection", model.IsMixedCollection, defaults.IsMixedCollection, ctx);
            await SerializeAsync("isObservable", model.IsObservable, defaults.IsObservable, ctx);

            await SerializeAsync("listeners", model.Listeners, defaults.Listeners, ctx, false, null, null, true);
        }
    }
}
