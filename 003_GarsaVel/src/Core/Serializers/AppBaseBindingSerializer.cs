/*
 * Writes models derived from AppBaseBinding by building on SchedulableSerializer. Each override
 * first runs the base class's version against the same ctx and then adds the "single" key. Each
 * value is passed along with the same property read from defaults. The sync and async overrides
 * list the same keys in the same order, so a change to one must be copied to the other. The
 * constructors only pass the defaults, or their provider, on to the base.
 */
namespace GarsaVel.Core.Serializers
{
    #region Using Directives

    using GarsaVel;
    using GarsaVel.Core.Serializer;
    using GarsaVel.Core.Services;
    using System.Threading.Tasks;
    using System;
    using System.Linq;
    using System.Text.Json;

    #endregion Using Directives

    public class AppBaseBindingSerializer<TModel> : SchedulableSerializer<TModel>
        where TModel : AppBaseBinding
    {
        #region Constructors

        public AppBaseBindingSerializer(TModel defaults) : base(defaults)
        {
        }

        public AppBaseBindingSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        #endregion Constructors

        #region Methods

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Running the base first means the schedulable properties are handled before "single"
            // for every subclass in this chain.
            base.SerializeProperties(model, defaults, ctx);

            this.Serialize("single", model.Single, defaults.Single, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await this.SerializeAsync("single", model.Single, defaults.Single, ctx);
        }

        #endregion Methods
    }
}
