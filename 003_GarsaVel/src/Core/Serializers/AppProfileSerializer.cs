/*
 * Writes models derived from AppProfile, building directly on ExtModelSerializer. After the base
 * properties it writes thirteen keys, from application through views, in alphabetical order. Each
 * value is passed with the same property taken from defaults. directEvents and listeners take four
 * extra arguments that no other key uses. views is passed as its inner Value instead of the
 * wrapper. The async override mirrors this list key for key, including the extra arguments, so
 * both must be edited together.
 */
namespace GarsaVel.Core.Serializers
{
    #region Using Directives

    using GarsaVel;
    using GarsaVel.Core.Serializer;
    using GarsaVel.Core.Services;
    using System.Threading.Tasks;
    using System;
    using System.Text.Json;

    #endregion Using Directives

    public class AppProfileSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : AppProfile
    {
        #region Constructors

        public AppProfileSerializer(TModel defaults) : base(defaults)
        {
        }

        public AppProfileSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        #endregion Constructors

        #region Methods

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            this.Serialize("application", model.Application, defaults.Application, ctx);
            this.Serialize("controllers", model.Controllers, defaults.Controllers, ctx);
            // Only directEvents and listeners pass false, null, null, true. Any change to these
            // arguments must be made on both the sync and async lines for these two keys.
            this.Serialize("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, false, null, null, true);
            this.Serialize("hasListeners", model.HasListeners, defaults.HasListeners, ctx);
            this.Serialize("isObservable", model.IsObservable, defaults.IsObservable, ctx);
            this.Serialize("isProfile", model.IsProfile, defaults.IsProfile, ctx);
            this.Serialize("listeners", model.Listeners, defaults.Listeners, ctx, false, null, null, true);
            this.Serialize("mainView", model.MainView, defaults.MainView, ctx);
            this.Serialize("models", model.Models, defaults.Models, ctx);
            this.Serialize("name", model.Name, defaults.Name, ctx);
            this.Serialize("namespace", model.Namespace, defaults.Namespace, ctx);
            this.Serialize("stores", model.Stores, defaults.Stores, ctx);
            // The null-conditional reads Value only when Views is set. A profile or defaults with
            // no Views passes null here instead of throwing. For example, if model.Views is null
            // and defaults.Views holds a wrapper, the call receives null and that wrapper's Value.
            this.Serialize("views", model.Views?.Value, defaults.Views?.Value, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await this.SerializeAsync("application", model.Application, defaults.Application, ctx);
            await this.SerializeAsync("controllers", model.Controllers, defaults.Controllers, ctx);
            // Same extra arguments as the sync call, so both paths handle directEvents in the same
            // way.
            await this.SerializeAsync("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, false, null, null, true);
            await this.SerializeAsync("hasListeners", model.HasListeners, defaults.HasListeners, ctx);
            await this.SerializeAsync("isObservable", model.IsObservable, defaults.IsObservable, ctx);
            await this.SerializeAsync("isProfile", model.IsProfile, defaults.IsProfile, ctx);
            // Matches the sync listeners call, including the trailing true.
            await this.SerializeAsync("listeners", model.Listeners, defaults.Listeners, ctx, false, null, null, true);
            await this.SerializeAsync("mainView", model.MainView, defaults.MainView, ctx);
            await this.SerializeAsync("models", model.Models, defaults.Models, ctx);
            await this.SerializeAsync("name", model.Name, defaults.Name, ctx);
            await this.SerializeAsync("namespace", model.Namespace, defaults.Namespace, ctx);
            await this.SerializeAsync("stores", model.Stores, defaults.Stores, ctx);
            await this.SerializeAsync("views", model.Views?.Value, defaults.Views?.Value, ctx);
        }

        #endregion Methods
    }
}
