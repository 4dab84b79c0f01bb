/*
 * Writes a WidgetColumn model as the ColumnSerializer keys followed by four keys: defaultWidgetUI,
 * onWidgetAttach, stopSelection and widget. Each is passed with the model's value, the defaults
 * instance's value and the shared context. The async override repeats the sync one key for key.
 */
using GarsaVel.Core;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class WidgetColumnSerializer<TModel> : ColumnSerializer<TModel> where TModel : WidgetColumn
    {
        public WidgetColumnSerializer(TModel defaults) : base(defaults)
        {

        }

        public WidgetColumnSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {

        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // The column keys are written first so that the four widget keys follow them in both
            // paths.
            base.SerializeProperties(model, defaults, ctx);
            this.Serialize("defaultWidgetUI", model.DefaultWidgetUI, defaults.DefaultWidgetUI, ctx);
            this.Serialize("onWidgetAttach", model.OnWidgetAttach, defaults.OnWidgetAttach, ctx);
            this.Serialize("stopSelection", model.StopSelection, defaults.StopSelection, ctx);
            this.Serialize("widget", model.Widget, defaults.Widget, ctx);
        }

        protected override async System.Threading.Tasks.Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await this.SerializeAsync("defaultWidgetUI", model.DefaultWidgetUI, defaults.DefaultWidgetUI, ctx);
            await this.SerializeAsync("onWidgetAttach", model.OnWidgetAttach, defaults.OnWidgetAttach, ctx);
            await this.SerializeAsync("stopSelection", model.StopSelection, defaults.StopSelection, ctx);
            await this.SerializeAsync("widget", model.Widget, defaults.Widget, ctx);
        }
    }
}
