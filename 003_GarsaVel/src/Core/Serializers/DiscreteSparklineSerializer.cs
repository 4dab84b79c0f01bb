/*
 * Serializes a discrete sparkline by extending the bar sparkline serializer rather than the plain
 * sparkline one, so properties from that chain are handled before the six discrete keys written
 * here. Both overrides pair each model value with its value from the defaults model and use the
 * same keys in the same order.
 */
namespace GarsaVel.Core.Serializers
{
    using System.Threading.Tasks;

    using GarsaVel;

    using Services;

    /// <summary>
    /// TModel must derive from DiscreteSparkline, which is what makes the threshold, range and line
    /// height properties read below reachable.
    /// </summary>
    public class DiscreteSparklineSerializer<TModel> : BarBaseSparklineSerializer<TModel> where TModel : DiscreteSparkline
    {
        public DiscreteSparklineSerializer(TModel defaults)
            : base(defaults) { }

        public DiscreteSparklineSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            // The keys run in alphabetical order from chartRangeClip. Adding a new key at the same
            // position in both overrides keeps the two paths matched.
            this.Serialize("chartRangeClip", model.ChartRangeClip, defaults.ChartRangeClip, ctx);
            this.Serialize("chartRangeMax", model.ChartRangeMax, defaults.ChartRangeMax, ctx);
            this.Serialize("chartRangeMin", model.ChartRangeMin, defaults.ChartRangeMin, ctx);
            this.Serialize("lineHeight", model.LineHeight, defaults.LineHeight, ctx);
            this.Serialize("thresholdColor", model.ThresholdColor, defaults.ThresholdColor, ctx);
            this.Serialize("thresholdValue", model.ThresholdValue, defaults.ThresholdValue, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await this.SerializeAsync("chartRangeClip", model.ChartRangeClip, defaults.ChartRangeClip, ctx);
            await this.SerializeAsync("chartRangeMax", model.ChartRangeMax, defaults.ChartRangeMax, ctx);
            await this.SerializeAsync("chartRangeMin", model.ChartRangeMin, defaults.ChartRangeMin, ctx);
            await this.SerializeAsync("lineHeight", model.LineHeight, defaults.LineHeight, ctx);
            await this.SerializeAsync("thresholdColor", model.ThresholdColor, defaults.ThresholdColor, ctx);
            await this.SerializeAsync("thresholdValue", model.ThresholdValue, defaults.ThresholdValue, ctx);
        }
    }
}
