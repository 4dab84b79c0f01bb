/*
 * Writes SliderWidget models on top of the widget properties from WidgetSerializer. Each pass
 * calls the base class first and then passes seven slider keys along with their defaults values.
 * Only value is unwrapped. Both passes have to keep the same keys in the same order.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class SliderWidgetSerializer<TModel> : WidgetSerializer<TModel> where TModel : SliderWidget
    {
        /// <summary>
        /// Defaults come either from one fixed instance or from a provider, and both are forwarded
        /// unchanged.
        /// </summary>
        public SliderWidgetSerializer(TModel defaults) : base(defaults)
        {
        }

        public SliderWidgetSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Widget-level properties are handled before the slider keys.
            base.SerializeProperties(model, defaults, ctx);

            Serialize("clickToChange", model.ClickToChange, defaults.ClickToChange, ctx);
            Serialize("maxValue", model.MaxValue, defaults.MaxValue, ctx);
            Serialize("minValue", model.MinValue, defaults.MinValue, ctx);
            Serialize("publishOnComplete", model.PublishOnComplete, defaults.PublishOnComplete, ctx);
            Serialize("twoWayBindable", model.TwoWayBindable, defaults.TwoWayBindable, ctx);
            // Here value is a wrapper read through ?.Value, unlike the value in
            // MultiSliderSerializer, which is passed directly. If model.Value is null, null is
            // passed, and defaults.Value is unwrapped the same way.
            Serialize("value", model.Value?.Value, defaults.Value?.Value, ctx);
            Serialize("vertical", model.Vertical, defaults.Vertical, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            // The same seven keys as the synchronous pass, including the unwrapping of value, each
            // awaited in turn.
            await SerializeAsync("clickToChange", model.ClickToChange, defaults.ClickToChange, ctx);
            await SerializeAsync("maxValue", model.MaxValue, defaults.MaxValue, ctx);
            await SerializeAsync("minValue", model.MinValue, defaults.MinValue, ctx);
            await SerializeAsync("publishOnComplete", model.PublishOnComplete, defaults.PublishOnComplete, ctx);
            await SerializeAsync("twoWayBindable", model.TwoWayBindable, defaults.TwoWayBindable, ctx);
            await SerializeAsync("value", model.Value?.Value, defaults.Value?.Value, ctx);
            await SerializeAsync("vertical", model.Vertical, defaults.Vertical, ctx);
        }
    }
}
