/*
 * Writes models derived from AppView. Both overrides only forward to AppEventDomainSerializer and
 * add no keys, so an AppView is handled exactly as that base class handles it. A new key would go
 * after the base call in both the sync and async overrides.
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

    public class AppViewSerializer<TModel> : AppEventDomainSerializer<TModel>
        where TModel : AppView
    {
        #region Constructors

        public AppViewSerializer(TModel defaults) : base(defaults)
        {
        }

        public AppViewSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        #endregion Constructors

        #region Methods

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
        }

        #endregion Methods
    }
}
