/*
 * Writes models derived from AppBinding by adding one key on top of AppBaseBindingSerializer. The
 * base call handles the schedulable properties and then "single"; after that this class adds
 * "deep". Each value is paired with the matching property of defaults. The async override awaits
 * the same steps in the same order, so both paths must change together.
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

    public class AppBindingSerializer<TModel> : AppBaseBindingSerializer<TModel>
        where TModel : AppBinding
    {
        #region Constructors

        public AppBindingSerializer(TModel defaults) : base(defaults)
        {
        }

        public AppBindingSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        #endregion Constructors

        #region Methods

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            // Runs only after the base call returns, so "deep" always follows "single".
            this.Serialize("deep", model.Deep, defaults.Deep, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await this.SerializeAsync("deep", model.Deep, defaults.Deep, ctx);
        }

        #endregion Methods
    }
}
