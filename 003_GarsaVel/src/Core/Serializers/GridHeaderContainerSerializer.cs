/*
 * Writes a GridHeaderContainer model by adding nine header keys after the keys ContainerSerializer
 * writes for the container. The keys cover column text and width, column hiding, grouping,
 * sealing, sorting, and the three sort labels. Each call hands the inherited helper a key, the
 * model's value, the same property's value on the defaults instance, and the shared context. The
 * sync and async overrides are twins: same keys, same order, base call first.
 */
using GarsaVel.Core;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class GridHeaderContainerSerializer<TModel> : ContainerSerializer<TModel> where TModel : GridHeaderContainer
    {
        public GridHeaderContainerSerializer(TModel defaults) : base(defaults)
        {

        }

        public GridHeaderContainerSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {

        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // The container keys must be written first. Moving this call after the header keys
            // would make the key order differ from the async path.
            base.SerializeProperties(model, defaults, ctx);
            this.Serialize("columnsText", model.ColumnsText, defaults.ColumnsText, ctx);
            this.Serialize("defaultWidth", model.DefaultWidth, defaults.DefaultWidth, ctx);
            this.Serialize("enableColumnHide", model.EnableColumnHide, defaults.EnableColumnHide, ctx);
            this.Serialize("isGroupHeader", model.IsGroupHeader, defaults.IsGroupHeader, ctx);
            this.Serialize("sealed", model.Sealed, defaults.Sealed, ctx);
            this.Serialize("sortable", model.Sortable, defaults.Sortable, ctx);
            this.Serialize("sortAscText", model.SortAscText, defaults.SortAscText, ctx);
            this.Serialize("sortClearText", model.SortClearText, defaults.SortClearText, ctx);
            this.Serialize("sortDescText", model.SortDescText, defaults.SortDescText, ctx);
        }

        protected override async System.Threading.Tasks.Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Awaiting the base step before the first header key keeps the async output in the
            // same order as the sync output.
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await this.SerializeAsync("columnsText", model.ColumnsText, defaults.ColumnsText, ctx);
            await this.SerializeAsync("defaultWidth", model.DefaultWidth, defaults.DefaultWidth, ctx);
            await this.SerializeAsync("enableColumnHide", model.EnableColumnHide, defaults.EnableColumnHide, ctx);
            await this.SerializeAsync("isGroupHeader", model.IsGroupHeader, defaults.IsGroupHeader, ctx);
            await this.SerializeAsync("sealed", model.Sealed, defaults.Sealed, ctx);
            await this.SerializeAsync("sortable", model.Sortable, defaults.Sortable, ctx);
            await this.SerializeAsync("sortAscText", model.SortAscText, defaults.SortAscText, ctx);
            await this.SerializeAsync("sortClearText", model.SortClearText, defaults.SortClearText, ctx);
            await this.SerializeAsync("sortDescText", model.SortDescText, defaults.SortDescText, ctx);
        }
    }
}
