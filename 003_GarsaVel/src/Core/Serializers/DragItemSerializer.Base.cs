/*
 * Writes the drag-item properties shared by drag sources and drag targets, after whatever the base
 * model serializer writes. Each property is passed by its key, together with the model's value and
 * the matching value from a defaults instance. That instance is supplied directly or through an
 * IDefaultModelProvider. The synchronous and asynchronous paths list the same seven keys in the
 * same order, so a change to one belongs in the other.
 */
using GarsaVel.Core.Services;
using System;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public abstract class DragItemSerializer<TModel> : ExtModelSerializer<TModel> where TModel : DragItem
    {
        public DragItemSerializer(TModel defaults) : base(defaults)
        {
        }

        public DragItemSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        /// <summary>
        /// The base call runs first, so inherited properties are handled before these seven. The
        /// defaults argument must not be null, because every line here reads a member of it.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            Serialize("autoDestroy", model.AutoDestroy, defaults.AutoDestroy, ctx);
            Serialize("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, serializeAsObject: true);
            // Element and Groups are unwrapped with ?.Value, so an unset wrapper on either the
            // model or the defaults passes null instead of throwing.
            Serialize("element", model.Element?.Value, defaults.Element?.Value, ctx);
            Serialize("groups", model.Groups?.Value, defaults.Groups?.Value, ctx);
            Serialize("hasListeners", model.HasListeners, defaults.HasListeners, ctx);
            Serialize("isObservable", model.IsObservable, defaults.IsObservable, ctx);
            Serialize("listeners", model.Listeners, defaults.Listeners, ctx, serializeAsObject: true);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await SerializeAsync("autoDestroy", model.AutoDestroy, defaults.AutoDestroy, ctx);
            await SerializeAsync("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, serializeAsObject: true);
            await SerializeAsync("element", model.Element?.Value, defaults.Element?.Value, ctx);
            await SerializeAsync("groups", model.Groups?.Value, defaults.Groups?.Value, ctx);
            await SerializeAsync("hasListeners", model.HasListeners, defaults.HasListeners, ctx);
            await SerializeAsync("isObservable", model.IsObservable, defaults.IsObservable, ctx);
            await SerializeAsync("listeners", model.Listeners, defaults.Listeners, ctx, serializeAsObject: true);
        }
    }
}
