/*
 * Writes models derived from Assert on top of ExtModelSerializer. Neither override adds a key, so
 * the base class decides everything written for an Assert. Any key added here belongs after the
 * base call, in both the sync and async versions.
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

    public class AssertSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : Assert
    {
        #region Constructors

        public AssertSerializer(TModel defaults) : base(defaults)
        {
        }

        public AssertSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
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
