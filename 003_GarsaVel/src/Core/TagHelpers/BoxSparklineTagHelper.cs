/*
 * Maps attributes of the ext-boxSparkline element onto a BoxSparkline model that sits on the
 * sparkline base tag helper. Every property reads and writes Model directly. Value-typed settings
 * are nullable on the model and throw NoValueException when read before being set. Color settings
 * simply return what the model holds.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-boxSparkline")]
    public class BoxSparklineTagHelper : BoxSparklineTagHelper<BoxSparkline>
    {
        public BoxSparklineTagHelper(Execution.IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    public abstract class BoxSparklineTagHelper<TModel> : SparklineBaseTagHelper<TModel> where TModel : BoxSparkline, new()
    {
        protected BoxSparklineTagHelper(Execution.IExtCtx extCtx) : base(extCtx)
        {
        }

        #region Configs

        [HtmlAttributeName("boxFillColor")]
        public string BoxFillColor { get => Model.BoxFillColor; set => Model.BoxFillColor = value; }

        [HtmlAttributeName("boxLineColor")]
        public string BoxLineColor { get => Model.BoxLineColor; set => Model.BoxLineColor = value; }

        [HtmlAttributeName("chartRangeMax")]
        public double ChartRangeMax { get => Model.ChartRangeMax ?? throw new Core.Exceptions.NoValueException(); set => Model.ChartRangeMax = value; }

        [HtmlAttributeName("chartRangeMin")]
        public double ChartRangeMin { get => Model.ChartRangeMin ?? throw new Core.Exceptions.NoValueException(); set => Model.ChartRangeMin = value; }

        [HtmlAttributeName("medianColor")]
        public string MedianColor { get => Model.MedianColor; set => Model.MedianColor = value; }

        [HtmlAttributeName("outlierFillColor")]
        public string OutlierFillColor { get => Model.OutlierFillColor; set => Model.OutlierFillColor = value; }

        /// <summary>
        /// The outlier factor is passed through as given. No range is enforced here, so a zero or
        /// negative value reaches the model as is.
        /// </summary>
        [HtmlAttributeName("outlierIQR")]
        public double OutlierIQR { get => Model.OutlierIQR ?? throw new Core.Exceptions.NoValueException(); set => Model.OutlierIQR = value; }

        [HtmlAttributeName("outlierLineColor")]
        public string OutlierLineColor { get => Model.OutlierLineColor; set => Model.OutlierLineColor = value; }

        /// <summary>
        /// Raw has no HtmlAttributeName, so Razor binds it under its default kebab-cased name, raw.
        /// Like the other nullable-backed settings, its getter throws NoValueException when unset.
        /// </summary>
        public bool Raw { get => Model.Raw ?? throw new Core.Exceptions.NoValueException(); set => Model.Raw = value; }

        [HtmlAttributeName("showOutliers")]
        public bool ShowOutliers { get => Model.ShowOutliers ?? throw new Core.Exceptions.NoValueException(); set => Model.ShowOutliers = value; }

        [HtmlAttributeName("spotRadius")]
        public double SpotRadius { get => Model.SpotRadius ?? throw new Core.Exceptions.NoValueException(); set => Model.SpotRadius = value; }

        /// <summary>
        /// Target binds under the default attribute name target because no HtmlAttributeName is
        /// given. It is a double and throws NoValueException if read before assignment.
        /// </summary>
        public double Target { get => Model.Target ?? throw new Core.Exceptions.NoValueException(); set => Model.Target = value; }

        [HtmlAttributeName("targetColor")]
        public string TargetColor { get => Model.TargetColor; set => Model.TargetColor = value; }

        [HtmlAttributeName("whiskerColor")]
        public string WhiskerColor { get => Model.WhiskerColor; set => Model.WhiskerColor = value; }

        #endregion
    }
}
