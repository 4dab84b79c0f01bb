/*
 * Writes a GridFilters model's plugin settings as five keys added after those written by
 * AbstractPluginSerializer. The two constructors let the defaults come either as a ready instance
 * or from an IDefaultModelProvider, and both hand it straight to the base class. Each key is
 * passed with the model's value, the defaults instance's value and the context, in the same order
 * in the sync and async overrides.
 */
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class GridFiltersSerializer<TModel> : AbstractPluginSerializer<TModel> where TModel : GridFilters
    {
        public GridFiltersSerializer(TModel defaults) : base(defaults)
        {

        }

        public GridFiltersSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {

        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // The inherited plugin keys are written first. The five keys below follow in
            // alphabetical order, and the async override repeats that order.
            base.SerializeProperties(model, defaults, ctx);
            this.Serialize("autoDestroyBoundStore", model.AutoDestroyBoundStore, defaults.AutoDestroyBoundStore, ctx);
            this.Serialize("filterCls", model.FilterCls, defaults.FilterCls, ctx);
            this.Serialize("menuFilterText", model.MenuFilterText, defaults.MenuFilterText, ctx);
            this.Serialize("showMenu", model.ShowMenu, defaults.ShowMenu, ctx);
            this.Serialize("stateId", model.StateId, defaults.StateId, ctx);
        }

        protected override async System.Threading.Tasks.Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await this.SerializeAsync("autoDestroyBoundStore", model.AutoDestroyBoundStore, defaults.AutoDestroyBoundStore, ctx);
            await this.SerializeAsync("filterCls", model.FilterCls, defaults.FilterCls, ctx);
            await this.SerializeAsync("menuFilterText", model.MenuFilterText, defaults.MenuFilterText, ctx);
            await this.SerializeAsync("showMenu", model.ShowMenu, defaults.ShowMenu, ctx);
            await this.SerializeAsync("stateId", model.StateId, defaults.StateId, ctx);
        }
    }
}
