/*
 * Writes the bar-sparkline options of a BarSparkline model. Each pass first runs the inherited
 * sparkline properties and then hands twelve bar-specific keys to the base Serialize helpers.
 * Every call pairs the model's value with the same property taken from a defaults model. That
 * defaults model comes from whichever constructor was used. The synchronous and asynchronous
 * passes list the same keys in the same order, and they have to stay that way if the two paths are
 * to agree.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class BarSparklineSerializer<TModel> : BarBaseSparklineSerializer<TModel> where TModel : BarSparkline
    {
        /// <summary>
        /// Defaults can be supplied either as one fixed instance or through an
        /// IDefaultModelProvider. Both are passed up the constructor chain unchanged.
        /// </summary>
        public BarSparklineSerializer(TModel defaults) : base(defaults)
        {
        }

        public BarSparklineSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Inherited properties are handled before the bar-specific ones, so the bar keys
            // always come after the sparkline keys.
            base.SerializeProperties(model, defaults, ctx);

            // The keys are in alphabetical order. Each call takes the key name, the model's value
            // and the matching value from defaults. Keep this list in step with the one in
            // SerializePropertiesAsync.
            Serialize("barColor", model.BarColor, defaults.BarColor, ctx);
            Serialize("barSpacing", model.BarSpacing, defaults.BarSpacing, ctx);
            Serialize("barWidth", model.BarWidth, defaults.BarWidth, ctx);
            Serialize("chartRangeClip", model.ChartRangeClip, defaults.ChartRangeClip, ctx);
            Serialize("chartRangeMax", model.ChartRangeMax, defaults.ChartRangeMax, ctx);
            Serialize("chartRangeMin", model.ChartRangeMin, defaults.ChartRangeMin, ctx);
            Serialize("colorMap", model.ColorMap, defaults.ColorMap, ctx);
            Serialize("negBarColor", model.NegBarColor, defaults.NegBarColor, ctx);
            Serialize("nullColor", model.NullColor, defaults.NullColor, ctx);
            Serialize("stackedBarColor", model.StackedBarColor, defaults.StackedBarColor, ctx);
            Serialize("zeroAxis", model.ZeroAxis, defaults.ZeroAxis, ctx);
            Serialize("zeroColor", model.ZeroColor, defaults.ZeroColor, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            // Each await finishes before the next key starts, so the twelve properties are handled
            // one at a time, not concurrently, and in the same order as the synchronous pass.
            await SerializeAsync("barColor", model.BarColor, defaults.BarColor, ctx);
            await SerializeAsync("barSpacing", model.BarSpacing, defaults.BarSpacing, ctx);
            await SerializeAsync("barWidth", model.BarWidth, defaults.BarWidth, ctx);
            await SerializeAsync("chartRangeClip", model.ChartRangeClip, defaults.ChartRangeClip, ctx);
            await SerializeAsync("chartRangeMax", model.ChartRangeMax, defaults.ChartRangeMax, ctx);
            await SerializeAsync("chartRangeMin", model.ChartRangeMin, defaults.ChartRangeMin, ctx);
            await SerializeAsync("colorMap", model.ColorMap, defaults.ColorMap, ctx);
            await SerializeAsync("negBarColor", model.NegBarColor, defaults.NegBarColor, ctx);
            await SerializeAsync("nullColor", model.NullColor, defaults.NullColor, ctx);
            await SerializeAsync("stackedBarColor", model.StackedBarColor, defaults.StackedBarColor, ctx);
            await SerializeAsync("zeroAxis", model.ZeroAxis, defaults.ZeroAxis, ctx);
            await SerializeAsync("zeroColor", model.ZeroColor, defaults.ZeroColor, ctx);
        }
    }
}
