namespace GarsaVel.Core.Serializers
{
	using System;
    using GarsaVel.Serialization.Attributes;
    using GarsaVel.Core.Serialization;
    using GarsaVel.Serialization;
    using GarsaVel.Core.Services;


    public class NavigationModelViewSerializer<TModel>: ExtModelSerializer<TModel>
        where TModel : NavigationModelView
    {
        public NavigationModelViewSerializer(TModel defaults)
            : base(defaults)
        {
        }

        public NavigationModelViewSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            Serialize<Boolean>("autoDestroyBoundStore", model.AutoDestroyBoundStore, defaults.AutoDestroyBoundStore, ctx);
            Serialize<NavigationModelViewDirectEventCollection>("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, serializeAsObject: true);
            Serialize<object>("hasListeners", model.HasListeners, defaults.HasListeners, ctx);
            Serialize<Boolean>("isObservable", model.IsObservable, defaults.IsObservable, ctx);
            Serialize<NavigationModelViewListenerCollection>("listeners", model.Listeners, defaults.Listeners, ctx, serializeAsObject: true);
        }

        protected override async System.Threading.Tasks.Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await SerializeAsync<Boolean>("autoDestroyBoundStore", model.AutoDestroyBoundStore, defaults.AutoDestroyBoundStore, ctx);
            await SerializeAsync<NavigationModelViewDirectEventCollection>("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, serializeAsObject: true);
            await SerializeAsync<object>("hasListeners", model.HasListeners, defaults.HasListeners, ctx);
            await SerializeAsync<Boolean>("isObservable", model.IsObservable, defaults.IsObservable, ctx);
            await SerializeAsync<NavigationModelViewListenerCollection>("listeners", model.Listeners, defaults.Listeners, ctx, serializeAsObject: true);
        }
    }
}
