/*
 * Writes models derived from AppMulti. Both overrides only forward to AppBaseBindingSerializer, so
 * an AppMulti is handled as the base writes it: schedulable properties, then "single". A key added
 * here has to go after the base call in both overrides to keep the two paths matching.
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

    public class AppMultiSerializer<TModel> : AppBaseBindingSerializer<TModel>
        where TModel : AppMulti
    {
        #region Constructors

        public AppMultiSerializer(TModel defaults) : base(defaults)
        {
        }

        public AppMultiSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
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
