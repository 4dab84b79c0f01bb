/*
 * Adds the ButtonGroup settings on top of everything PanelSerializer handles. Each value is passed
 * under a fixed key together with the matching value from the defaults model. The synchronous and
 * asynchronous paths list the same three keys in the same order.
 */
namespace GarsaVel.Core.Serializers
{
    using GarsaVel.Core;
    using GarsaVel.Core.Services;
    using System.IO.Compression;
    using System.Text.Json;
    using System.Threading.Tasks;

    public class ButtonGroupSerializer<TModel> : PanelSerializer<TModel> where TModel: ButtonGroup
    {
        public ButtonGroupSerializer(TModel defaults)
            : base(defaults) { }

        public ButtonGroupSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // The inherited panel keys are handled first, so columns, defaultButtonUI and
            // titleAlign always come after them in call order.
            base.SerializeProperties(model, defaults, ctx);
            this.Serialize("columns", model.Columns, defaults.Columns, ctx);
            this.Serialize("defaultButtonUI", model.DefaultButtonUI, defaults.DefaultButtonUI, ctx);
            this.Serialize("titleAlign", model.TitleAlign, defaults.TitleAlign, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            // Each call finishes before the next one starts, so the keys go through one at a time
            // in the same order as in SerializeProperties.
            await this.SerializeAsync("columns", model.Columns, defaults.Columns, ctx);
            await this.SerializeAsync("defaultButtonUI", model.DefaultButtonUI, defaults.DefaultButtonUI, ctx);
            await this.SerializeAsync("titleAlign", model.TitleAlign, defaults.TitleAlign, ctx);
        }
    }
}
