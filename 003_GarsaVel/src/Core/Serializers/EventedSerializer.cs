/*
 * Writes the event-related properties of an Evented model after the base class's properties.
 * Defaults come either from a fixed instance or from a provider. The synchronous and asynchronous
 * methods emit the same four keys in the same order. directEvents and listeners go through a
 * longer Serialize overload with five extra arguments, and the boolean keys use the short form.
 */
namespace GarsaVel.Core.Serializers
{
    using System.Threading.Tasks;
    using Services;

    public class EventedSerializer<TModel> : ExtModelSerializer<TModel> where TModel : Evented
    {
        public EventedSerializer(TModel defaults) : base(defaults)
        {
        }

        public EventedSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        /// <summary>
        /// Key order is fixed: the base keys, then directEvents, hasListeners, isObservable and
        /// listeners. The async override repeats this order.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            // directEvents and listeners pass the extra arguments false, null, null, true, false.
            // The async calls below pass the same set, so a change to one call has to be copied to
            // its twin.
            this.Serialize("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, false, null, null, true, false);
            this.Serialize("hasListeners", model.HasListeners, defaults.HasListeners, ctx);
            this.Serialize("isObservable", model.IsObservable, defaults.IsObservable, ctx);
            this.Serialize("listeners", model.Listeners, defaults.Listeners, ctx, false, null, null, true, false);
        }
        
        /// <summary>
        /// Each SerializeAsync is awaited in turn, so keys are written one after another and never
        /// at the same time on the same context.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await this.SerializeAsync("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, false, null, null, true, false);
            await this.SerializeAsync("hasListeners", model.HasListeners, defaults.HasListeners, ctx);
            await this.SerializeAsync("isObservable", model.IsObservable, defaults.IsObservable, ctx);
            await this.SerializeAsync("listeners", model.Listeners, defaults.Listeners, ctx, false, null, null, true, false);
        }
    }
}
