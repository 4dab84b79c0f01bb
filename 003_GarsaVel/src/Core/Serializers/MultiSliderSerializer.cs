/*
 * Writes the configuration of a MultiSlider model on top of the field properties from
 * FieldBaseSerializer. Both passes call the base class first and then pass eighteen keys, in
 * alphabetical order, to the inherited Serialize helpers, each with the model's value and the
 * defaults value. Three of the properties are wrapper objects and are unwrapped before they are
 * passed. SingleSliderSerializer derives from this class, so every key here also goes into
 * single-slider output. Any change to the key list has to be made in both the synchronous and the
 * asynchronous method.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class MultiSliderSerializer<TModel> : FieldBaseSerializer<TModel> where TModel : MultiSlider
    {
        /// <summary>
        /// Both constructors just forward the defaults source. Derived serializers such as
        /// SingleSliderSerializer rely on this to reach the base chain.
        /// </summary>
        public MultiSliderSerializer(TModel defaults) : base(defaults)
        {
        }

        public MultiSliderSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Field-level properties are handled before any slider key.
            base.SerializeProperties(model, defaults, ctx);

            // Animate, DecimalPrecision and UseTips are read through ?.Value. When the model
            // leaves Animate null, null is passed instead of an exception being thrown. The same
            // holds on the defaults side.
            Serialize("animate", model.Animate?.Value, defaults.Animate?.Value, ctx);
            Serialize("clickToChange", model.ClickToChange, defaults.ClickToChange, ctx);
            Serialize("constrainThumbs", model.ConstrainThumbs, defaults.ConstrainThumbs, ctx);
            Serialize("decimalPrecision", model.DecimalPrecision?.Value, defaults.DecimalPrecision?.Value, ctx);
            Serialize("dragging", model.Dragging, defaults.Dragging, ctx);
            Serialize("increment", model.Increment, defaults.Increment, ctx);
            Serialize("keyIncrement", model.KeyIncrement, defaults.KeyIncrement, ctx);
            Serialize("maxValue", model.MaxValue, defaults.MaxValue, ctx);
            Serialize("minValue", model.MinValue, defaults.MinValue, ctx);
            Serialize("pageSize", model.PageSize, defaults.PageSize, ctx);
            Serialize("thumbPerValue", model.ThumbPerValue, defaults.ThumbPerValue, ctx);
            Serialize("thumbs", model.Thumbs, defaults.Thumbs, ctx);
            Serialize("tipText", model.TipText, defaults.TipText, ctx);
            Serialize("useTips", model.UseTips?.Value, defaults.UseTips?.Value, ctx);
            // Both value and values are passed as separate keys. Nothing here reconciles them, so
            // a model that sets both passes both on.
            Serialize("value", model.Value, defaults.Value, ctx);
            Serialize("values", model.Values, defaults.Values, ctx);
            Serialize("vertical", model.Vertical, defaults.Vertical, ctx);
            Serialize("zeroBasedSnapping", model.ZeroBasedSnapping, defaults.ZeroBasedSnapping, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            // This mirrors the synchronous list key for key, including the ?.Value unwrapping of
            // animate, decimalPrecision and useTips. The awaits run in sequence.
            await SerializeAsync("animate", model.Animate?.Value, defaults.Animate?.Value, ctx);
            await SerializeAsync("clickToChange", model.ClickToChange, defaults.ClickToChange, ctx);
            await SerializeAsync("constrainThumbs", model.ConstrainThumbs, defaults.ConstrainThumbs, ctx);
            await SerializeAsync("decimalPrecision", model.DecimalPrecision?.Value, defaults.DecimalPrecision?.Value, ctx);
            await SerializeAsync("dragging", model.Dragging, defaults.Dragging, ctx);
            await SerializeAsync("increment", model.Increment, defaults.Increment, ctx);
            await SerializeAsync("keyIncrement", model.KeyIncrement, defaults.KeyIncrement, ctx);
            await SerializeAsync("maxValue", model.MaxValue, defaults.MaxValue, ctx);
            await SerializeAsync("minValue", model.MinValue, defaults.MinValue, ctx);
            await SerializeAsync("pageSize", model.PageSize, defaults.PageSize, ctx);
            await SerializeAsync("thumbPerValue", model.ThumbPerValue, defaults.ThumbPerValue, ctx);
            await SerializeAsync("thumbs", model.Thumbs, defaults.Thumbs, ctx);
            await SerializeAsync("tipText", model.TipText, defaults.TipText, ctx);
            await SerializeAsync("useTips", model.UseTips?.Value, defaults.UseTips?.Value, ctx);
            await SerializeAsync("value", model.Value, defaults.Value, ctx);
            await SerializeAsync("values", model.Values, defaults.Values, ctx);
            await SerializeAsync("vertical", model.Vertical, defaults.Vertical, ctx);
            await SerializeAsync("zeroBasedSnapping", model.ZeroBasedSnapping, defaults.ZeroBasedSnapping, ctx);
        }
    }
}
