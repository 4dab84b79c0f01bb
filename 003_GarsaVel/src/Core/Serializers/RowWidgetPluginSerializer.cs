/*
 * Serializes RowWidgetPlugin models by extending the row-expander plugin serializer. After the
 * inherited properties are written, the widget settings defaultWidgetUI, lockedWidget and widget
 * are added, each alongside its value on the defaults instance.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;
using GarsaVel.Core.Serializers;

namespace GarsaVel.Core.Serializers
{
    public class RowWidgetPluginSerializer<TModel> : RowExpanderPluginSerializer<TModel>
        where TModel : RowWidgetPlugin
    {
        public RowWidgetPluginSerializer(TModel defaults) : base(defaults)
        {
        }

        public RowWidgetPluginSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);


            // The three widget values are passed as whole objects after the base call, so they are
            // handled after every row-expander property in both the sync and async paths.
            this.Serialize("defaultWidgetUI", model.DefaultWidgetUI, defaults.DefaultWidgetUI, ctx);
            this.Serialize("lockedWidget", model.LockedWidget, defaults.LockedWidget, ctx);
            this.Serialize("widget", model.Widget, defaults.Widget, ctx);

        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);


            // Each call is awaited in turn, so it finishes before the next begins, matching the
            // sync order.
            await this.SerializeAsync("defaultWidgetUI", model.DefaultWidgetUI, defaults.DefaultWidgetUI, ctx);
            await this.SerializeAsync("lockedWidget", model.LockedWidget, defaults.LockedWidget, ctx);
            await this.SerializeAsync("widget", model.Widget, defaults.Widget, ctx);

        }

    }
}
