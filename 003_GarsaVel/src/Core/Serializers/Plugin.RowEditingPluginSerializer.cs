/*
 * Serializes row-editing plugin models. Because the base is GridEditingPluginSerializer, the
 * common plugin properties and the eight grid-editing keys are handled first, then seven
 * row-editing settings follow, each with its value from the defaults model. The defaults come from
 * an instance or a provider, depending on the constructor, and the async method repeats the same
 * keys in the same order.
 */
using GarsaVel;
using GarsaVel.Core.Serializers;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class RowEditingPluginSerializer<TModel> : GridEditingPluginSerializer<TModel> where TModel : GarsaVel.RowEditingPlugin
    {
        public RowEditingPluginSerializer(TModel defaults) : base(defaults)
        {
        }

        public RowEditingPluginSerializer(GarsaVel.Core.Services.IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Must run first: it brings in the grid-editing keys, including listeners and
            // directEvents with their serializeAsObject flag, so this class does not repeat them.
            base.SerializeProperties(model, defaults, ctx);

            this.Serialize("autoCancel", model.AutoCancel, defaults.AutoCancel, ctx);
            this.Serialize("autoUpdate", model.AutoUpdate, defaults.AutoUpdate, ctx);
            this.Serialize("clicksToMoveEditor", model.ClicksToMoveEditor, defaults.ClicksToMoveEditor, ctx);
            this.Serialize("errorSummary", model.ErrorSummary, defaults.ErrorSummary, ctx);
            this.Serialize("formAriaLabel", model.FormAriaLabel, defaults.FormAriaLabel, ctx);
            this.Serialize("formAriaLabelRowBase", model.FormAriaLabelRowBase, defaults.FormAriaLabelRowBase, ctx);
            this.Serialize("removeUnmodified", model.RemoveUnmodified, defaults.RemoveUnmodified, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Awaited so the inherited keys finish before the row-editing keys start, matching the
            // synchronous order.
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await this.SerializeAsync("autoCancel", model.AutoCancel, defaults.AutoCancel, ctx);
            await this.SerializeAsync("autoUpdate", model.AutoUpdate, defaults.AutoUpdate, ctx);
            await this.SerializeAsync("clicksToMoveEditor", model.ClicksToMoveEditor, defaults.ClicksToMoveEditor, ctx);
            await this.SerializeAsync("errorSummary", model.ErrorSummary, defaults.ErrorSummary, ctx);
            await this.SerializeAsync("formAriaLabel", model.FormAriaLabel, defaults.FormAriaLabel, ctx);
            await this.SerializeAsync("formAriaLabelRowBase", model.FormAriaLabelRowBase, defaults.FormAriaLabelRowBase, ctx);
            await this.SerializeAsync("removeUnmodified", model.RemoveUnmodified, defaults.RemoveUnmodified, ctx);
        }
    }
}
