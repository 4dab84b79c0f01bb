/*
 * Serializes the members common to state providers, after the ExtModelSerializer base has written
 * its keys. It writes five keys, each with the model value and the defaults value. The two
 * event-related keys pass serializeAsObject: true. Cookie and local-storage provider serializers
 * derive from this class, so whatever it writes appears in their output too.
 */
namespace GarsaVel.Core.Serializers
{
    public class StateProviderSerializer<TModel> : ExtModelSerializer<TModel> where TModel : StateProvider
    {
        public StateProviderSerializer(TModel defaults) : base(defaults) { }

        public StateProviderSerializer(Services.IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            // directEvents and listeners pass serializeAsObject: true, unlike the other keys here;
            // the async version passes the same flag for the same keys.
            this.Serialize("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, serializeAsObject: true);
            // hasListeners, isObservable and prefix use the plain call form with no
            // serializeAsObject argument, so they take whatever default that parameter has.
            this.Serialize("hasListeners", model.HasListeners, defaults.HasListeners, ctx);
            this.Serialize("isObservable", model.IsObservable, defaults.IsObservable, ctx);
            this.Serialize("listeners", model.Listeners, defaults.Listeners, ctx, serializeAsObject: true);
            this.Serialize("prefix", model.Prefix, defaults.Prefix, ctx);
        }

        protected override async System.Threading.Tasks.Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            // Key order and flags match the synchronous override. Changing one without the other
            // makes the two paths disagree.
            await SerializeAsync("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, serializeAsObject: true);
            await SerializeAsync("hasListeners", model.HasListeners, defaults.HasListeners, ctx);
            await SerializeAsync("isObservable", model.IsObservable, defaults.IsObservable, ctx);
            await SerializeAsync("listeners", model.Listeners, defaults.Listeners, ctx, serializeAsObject: true);
            await SerializeAsync("prefix", model.Prefix, defaults.Prefix, ctx);
        }
    }
}
