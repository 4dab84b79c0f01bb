/*
 * Writes models derived from AppViewController on top of AppBaseControllerSerializer. After the
 * controller properties from the base, it adds "bindings" and then "factoryConfig", each paired
 * with its value from defaults. The async override awaits the base and then the same two keys in
 * the same order. Edits must be made to both overrides so the two paths stay matching.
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

    public class AppViewControllerSerializer<TModel> : AppBaseControllerSerializer<TModel>
        where TModel : AppViewController
    {
        #region Constructors

        public AppViewControllerSerializer(TModel defaults) : base(defaults)
        {
        }

        public AppViewControllerSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        #endregion Constructors

        #region Methods

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            // Comes after the base call, so these two keys always follow everything
            // AppBaseControllerSerializer handles.
            this.Serialize("bindings", model.Bindings, defaults.Bindings, ctx);
            this.Serialize("factoryConfig", model.FactoryConfig, defaults.FactoryConfig, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await this.SerializeAsync("bindings", model.Bindings, defaults.Bindings, ctx);
            await this.SerializeAsync("factoryConfig", model.FactoryConfig, defaults.FactoryConfig, ctx);
        }

        #endregion Methods
    }
}
