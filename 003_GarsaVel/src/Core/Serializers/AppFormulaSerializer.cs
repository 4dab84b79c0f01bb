/*
 * Writes models derived from AppFormula on top of SchedulableSerializer. After the base properties
 * it adds four keys in a fixed order: bind, get, set, single. This class derives from
 * SchedulableSerializer rather than AppBaseBindingSerializer, so it writes "single" itself. The
 * async override repeats the same keys in the same order, and each value goes in with its
 * counterpart from defaults.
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

    public class AppFormulaSerializer<TModel> : SchedulableSerializer<TModel>
        where TModel : AppFormula
    {
        #region Constructors

        public AppFormulaSerializer(TModel defaults) : base(defaults)
        {
        }

        public AppFormulaSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        #endregion Constructors

        #region Methods

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            // Keeping these four calls in this order in both overrides keeps the sync and async
            // results the same.
            this.Serialize("bind", model.Bind, defaults.Bind, ctx);
            this.Serialize("get", model.Get, defaults.Get, ctx);
            this.Serialize("set", model.Set, defaults.Set, ctx);
            this.Serialize("single", model.Single, defaults.Single, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await this.SerializeAsync("bind", model.Bind, defaults.Bind, ctx);
            await this.SerializeAsync("get", model.Get, defaults.Get, ctx);
            await this.SerializeAsync("set", model.Set, defaults.Set, ctx);
            await this.SerializeAsync("single", model.Single, defaults.Single, ctx);
        }

        #endregion Methods
    }
}
