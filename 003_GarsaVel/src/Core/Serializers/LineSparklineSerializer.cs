/*
 * Serializes the line sparkline on top of the shared sparkline serializer, using seventeen keys,
 * the largest set among these serializers. Each override first defers to the base for the common
 * properties. It then hands every line value to the inherited helper, together with the same
 * property from the defaults model and the shared context. The synchronous and awaited overrides
 * mirror each other key for key, so a change to one has to be copied to the other.
 */
namespace GarsaVel.Core.Serializers
{
    using System.Threading.Tasks;

    using GarsaVel;

    using Services;

    /// <summary>
    /// Constraining TModel to LineSparkline lets a subclass of the line model reuse this serializer
    /// while still reaching the line properties.
    /// </summary>
    public class LineSparklineSerializer<TModel> : SparklineBaseSerializer<TModel> where TModel : LineSparkline
    {
        /// <summary>
        /// Either constructor forwards its argument to the base unchanged and adds nothing else.
        /// </summary>
        public LineSparklineSerializer(TModel defaults)
            : base(defaults) { }

        public LineSparklineSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Must stay first: it hands the same context to the base so the shared properties come
            // before the line ones.
            base.SerializeProperties(model, defaults, ctx);

            // The X-suffixed range keys are separate entries from the unsuffixed ones, and each is
            // paired with its own default.
            this.Serialize("chartRangeMax", model.ChartRangeMax, defaults.ChartRangeMax, ctx);
            this.Serialize("chartRangeMaxX", model.ChartRangeMaxX, defaults.ChartRangeMaxX, ctx);
            this.Serialize("chartRangeMin", model.ChartRangeMin, defaults.ChartRangeMin, ctx);
            this.Serialize("chartRangeMinX", model.ChartRangeMinX, defaults.ChartRangeMinX, ctx);
            this.Serialize("drawNormalOnTop", model.DrawNormalOnTop, defaults.DrawNormalOnTop, ctx);
            this.Serialize("fillColor", model.FillColor, defaults.FillColor, ctx);
            this.Serialize("highlightLineColor", model.HighlightLineColor, defaults.HighlightLineColor, ctx);
            this.Serialize("highlightSpotColor", model.HighlightSpotColor, defaults.HighlightSpotColor, ctx);
            this.Serialize("lineWidth", model.LineWidth, defaults.LineWidth, ctx);
            this.Serialize("maxSpotColor", model.MaxSpotColor, defaults.MaxSpotColor, ctx);
            this.Serialize("minSpotColor", model.MinSpotColor, defaults.MinSpotColor, ctx);
            // The three normalRange keys are passed as independent values; nothing here checks
            // that the minimum lies below the maximum.
            this.Serialize("normalRangeColor", model.NormalRangeColor, defaults.NormalRangeColor, ctx);
            this.Serialize("normalRangeMax", model.NormalRangeMax, defaults.NormalRangeMax, ctx);
            this.Serialize("normalRangeMin", model.NormalRangeMin, defaults.NormalRangeMin, ctx);
            this.Serialize("spotColor", model.SpotColor, defaults.SpotColor, ctx);
            this.Serialize("spotRadius", model.SpotRadius, defaults.SpotRadius, ctx);
            this.Serialize("valueSpots", model.ValueSpots, defaults.ValueSpots, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // The awaited base call finishes before any line key is passed, and each await below
            // runs in turn, keeping the key order identical to the synchronous path.
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await this.SerializeAsync("chartRangeMax", model.ChartRangeMax, defaults.ChartRangeMax, ctx);
            await this.SerializeAsync("chartRangeMaxX", model.ChartRangeMaxX, defaults.ChartRangeMaxX, ctx);
            await this.SerializeAsync("chartRangeMin", model.ChartRangeMin, defaults.ChartRangeMin, ctx);
            await this.SerializeAsync("chartRangeMinX", model.ChartRangeMinX, defaults.ChartRangeMinX, ctx);
            await this.SerializeAsync("drawNormalOnTop", model.DrawNormalOnTop, defaults.DrawNormalOnTop, ctx);
            await this.SerializeAsync("fillColor", model.FillColor, defaults.FillColor, ctx);
            await this.SerializeAsync("highlightLineColor", model.HighlightLineColor, defaults.HighlightLineColor, ctx);
            await this.SerializeAsync("highlightSpotColor", model.HighlightSpotColor, defaults.HighlightSpotColor, ctx);
            await this.SerializeAsync("lineWidth", model.LineWidth, defaults.LineWidth, ctx);
            await this.SerializeAsync("maxSpotColor", model.MaxSpotColor, defaults.MaxSpotColor, ctx);
            await this.SerializeAsync("minSpotColor", model.MinSpotColor, defaults.MinSpotColor, ctx);
            await this.SerializeAsync("normalRangeColor", model.NormalRangeColor, defaults.NormalRangeColor, ctx);
            await this.SerializeAsync("normalRangeMax", model.NormalRangeMax, defaults.NormalRangeMax, ctx);
            await this.SerializeAsync("normalRangeMin", model.NormalRangeMin, defaults.NormalRangeMin, ctx);
            await this.SerializeAsync("spotColor", model.SpotColor, defaults.SpotColor, ctx);
            await this.SerializeAsync("spotRadius", model.SpotRadius, defaults.SpotRadius, ctx);
            await this.SerializeAsync("valueSpots", model.ValueSpots, defaults.ValueSpots, ctx);
        }
    }
}
