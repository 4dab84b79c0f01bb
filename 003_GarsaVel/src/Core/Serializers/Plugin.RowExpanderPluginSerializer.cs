/*
 * Serializes row-expander plugin models: AbstractPluginSerializer writes the shared plugin
 * properties, then nine row-expander settings follow, each passed with its value from the defaults
 * model. Unlike the lockable and drag-and-drop serializers, it unwraps no nullable value and hands
 * every property straight through. The async method awaits the same steps in the same order.
 */
using GarsaVel;
using GarsaVel.Core.Serializers;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// The constraint ties both the model and its defaults to RowExpanderPlugin or a subtype.
    /// </summary>
    public class RowExpanderPluginSerializer<TModel> : AbstractPluginSerializer<TModel> where TModel : GarsaVel.RowExpanderPlugin
    {
        public RowExpanderPluginSerializer(TModel defaults) : base(defaults)
        {
        }

        public RowExpanderPluginSerializer(GarsaVel.Core.Services.IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Runs before the row-expander keys so the common plugin properties come first.
            base.SerializeProperties(model, defaults, ctx);

            this.Serialize("bodyBefore", model.BodyBefore, defaults.BodyBefore, ctx);
            this.Serialize("columnWidth", model.ColumnWidth, defaults.ColumnWidth, ctx);
            this.Serialize("expandOnDblClick", model.ExpandOnDblClick, defaults.ExpandOnDblClick, ctx);
            this.Serialize("expandOnEnter", model.ExpandOnEnter, defaults.ExpandOnEnter, ctx);
            this.Serialize("headerWidth", model.HeaderWidth, defaults.HeaderWidth, ctx);
            this.Serialize("lockedTpl", model.LockedTpl, defaults.LockedTpl, ctx);
            this.Serialize("rowBodyTpl", model.RowBodyTpl, defaults.RowBodyTpl, ctx);
            this.Serialize("scrollIntoViewOnExpand", model.ScrollIntoViewOnExpand, defaults.ScrollIntoViewOnExpand, ctx);
            this.Serialize("selectRowOnExpand", model.SelectRowOnExpand, defaults.SelectRowOnExpand, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Awaited first so the async output order matches the synchronous method.
            await base.SerializePropertiesAsync(model, defaults, ctx);

            // Each key is awaited before the next, so calls on ctx never overlap.
            await this.SerializeAsync("bodyBefore", model.BodyBefore, defaults.BodyBefore, ctx);
            await this.SerializeAsync("columnWidth", model.ColumnWidth, defaults.ColumnWidth, ctx);
            await this.SerializeAsync("expandOnDblClick", model.ExpandOnDblClick, defaults.ExpandOnDblClick, ctx);
            await this.SerializeAsync("expandOnEnter", model.ExpandOnEnter, defaults.ExpandOnEnter, ctx);
            await this.SerializeAsync("headerWidth", model.HeaderWidth, defaults.HeaderWidth, ctx);
            await this.SerializeAsync("lockedTpl", model.LockedTpl, defaults.LockedTpl, ctx);
            await this.SerializeAsync("rowBodyTpl", model.RowBodyTpl, defaults.RowBodyTpl, ctx);
            await this.SerializeAsync("scrollIntoViewOnExpand", model.ScrollIntoViewOnExpand, defaults.ScrollIntoViewOnExpand, ctx);
            await this.SerializeAsync("selectRowOnExpand", model.SelectRowOnExpand, defaults.SelectRowOnExpand, ctx);
        }
    }
}
