/*
 * Writes the box-plot sparkline's own settings on top of the shared sparkline serializer. Each
 * override first lets the base class handle the common properties through the same context, then
 * passes fourteen named box values, each paired with the matching value from the defaults model.
 * The synchronous and asynchronous paths make the same calls in the same order.
 */
namespace GarsaVel.Core.Serializers
{
    using System.Threading.Tasks;

    using GarsaVel;

    using Services;

    /// <summary>
    /// Generic over TModel so any subtype of BoxSparkline can reuse these calls; the constraint is
    /// what lets the methods below read the box properties.
    /// </summary>
    public class BoxSparklineSerializer<TModel> : SparklineBaseSerializer<TModel> where TModel : BoxSparkline
    {
        /// <summary>
        /// Both constructors only forward to the base, one with a ready defaults model and one with
        /// a provider of it; the class holds no state of its own.
        /// </summary>
        public BoxSparklineSerializer(TModel defaults)
            : base(defaults) { }

        public BoxSparklineSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Runs first so the inherited sparkline properties are handled before the box ones;
            // dropping it would skip whatever the base class writes.
            base.SerializeProperties(model, defaults, ctx);
           
            // Keys are literal camelCase strings that do not depend on the C# property names, so
            // renaming a property keeps its key. A property added here must also be added to the
            // async override.
            this.Serialize("boxFillColor", model.BoxFillColor, defaults.BoxFillColor, ctx);
            this.Serialize("boxLineColor", model.BoxLineColor, defaults.BoxLineColor, ctx);
            this.Serialize("chartRangeMax", model.ChartRangeMax, defaults.ChartRangeMax, ctx);
            this.Serialize("chartRangeMin", model.ChartRangeMin, defaults.ChartRangeMin, ctx); 
            this.Serialize("medianColor", model.MedianColor, defaults.MedianColor, ctx);
            this.Serialize("outlierFillColor", model.OutlierFillColor, defaults.OutlierFillColor, ctx);
            this.Serialize("outlierIQR", model.OutlierIQR, defaults.OutlierIQR, ctx);
            this.Serialize("outlierLineColor", model.OutlierLineColor, defaults.OutlierLineColor, ctx);
            this.Serialize("raw", model.Raw, defaults.Raw, ctx);
            this.Serialize("showOutliers", model.ShowOutliers, defaults.ShowOutliers, ctx);
            this.Serialize("spotRadius", model.SpotRadius, defaults.SpotRadius, ctx);
            this.Serialize("target", model.Target, defaults.Target, ctx);
            this.Serialize("targetColor", model.TargetColor, defaults.TargetColor, ctx);
            this.Serialize("whiskerColor", model.WhiskerColor, defaults.WhiskerColor, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Each call is awaited before the next starts, so this path keeps the synchronous
            // order.
            await base.SerializePropertiesAsync(model, defaults, ctx);
           
            await this.SerializeAsync("boxFillColor", model.BoxFillColor, defaults.BoxFillColor, ctx);
            await this.SerializeAsync("boxLineColor", model.BoxLineColor, defaults.BoxLineColor, ctx);
            await this.SerializeAsync("chartRangeMax", model.ChartRangeMax, defaults.ChartRangeMax, ctx);
            await this.SerializeAsync("chartRangeMin", model.ChartRangeMin, defaults.ChartRangeMin, ctx); 
            await this.SerializeAsync("medianColor", model.MedianColor, defaults.MedianColor, ctx);
            await this.SerializeAsync("outlierFillColor", model.OutlierFillColor, defaults.OutlierFillColor, ctx);
            await this.SerializeAsync("outlierIQR", model.OutlierIQR, defaults.OutlierIQR, ctx);
            await this.SerializeAsync("outlierLineColor", model.OutlierLineColor, defaults.OutlierLineColor, ctx);
            await this.SerializeAsync("raw", model.Raw, defaults.Raw, ctx);
            await this.SerializeAsync("showOutliers", model.ShowOutliers, defaults.ShowOutliers, ctx);
            await this.SerializeAsync("spotRadius", model.SpotRadius, defaults.SpotRadius, ctx);
            await this.SerializeAsync("target", model.Target, defaults.Target, ctx);
            await this.SerializeAsync("targetColor", model.TargetColor, defaults.TargetColor, ctx);
            await this.SerializeAsync("whiskerColor", model.WhiskerColor, defaults.WhiskerColor, ctx);
        }
    }
}
