/*
 * Maps attributes of the ext-barSparkline element onto a BarSparkline model. Each property passes
 * straight through to Model, so when Razor assigns an attribute, the value lands in the model that
 * the base tag helper holds. Value-typed settings are stored as nullable on the model. Their
 * getters throw NoValueException when the attribute was never set. String and array settings
 * instead return whatever the model holds, which can be null.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-barSparkline")]
    public class BarSparklineTagHelper : BarSparklineTagHelper<BarSparkline>
    {
        public BarSparklineTagHelper(Execution.IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    public abstract class BarSparklineTagHelper<TModel> : BarBaseSparklineTagHelper<TModel> where TModel : BarSparkline, new()
    {
        protected BarSparklineTagHelper(Execution.IExtCtx extCtx) : base(extCtx)
        {
        }

        #region Configs

        [HtmlAttributeName("barColor")]
        public string BarColor { get => Model.BarColor; set => Model.BarColor = value; }

        [HtmlAttributeName("barSpacing")]
        public double BarSpacing { get => Model.BarSpacing ?? throw new Core.Exceptions.NoValueException(); set => Model.BarSpacing = value; }

        [HtmlAttributeName("barWidth")]
        public double BarWidth { get => Model.BarWidth ?? throw new Core.Exceptions.NoValueException(); set => Model.BarWidth = value; }

        [HtmlAttributeName("chartRangeClip")]
        public bool ChartRangeClip { get => Model.ChartRangeClip ?? throw new Core.Exceptions.NoValueException(); set => Model.ChartRangeClip = value; }

        /// <summary>
        /// ChartRangeMin and ChartRangeMax are stored independently. Nothing here checks that the
        /// minimum is below the maximum, so an inverted pair reaches the model unchanged.
        /// </summary>
        [HtmlAttributeName("chartRangeMax")]
        public double ChartRangeMax { get => Model.ChartRangeMax ?? throw new Core.Exceptions.NoValueException(); set => Model.ChartRangeMax = value; }

        [HtmlAttributeName("chartRangeMin")]
        public double ChartRangeMin { get => Model.ChartRangeMin ?? throw new Core.Exceptions.NoValueException(); set => Model.ChartRangeMin = value; }

        /// <summary>
        /// The colorMap attribute is typed as JsObject&lt;string&gt;, so Razor can bind it only
        /// from a value of that type, not from a plain attribute string.
        /// </summary>
        [HtmlAttributeName("colorMap")]
        public Core.JsObject<string> ColorMap { get => Model.ColorMap; set => Model.ColorMap = value; }

        [HtmlAttributeName("negBarColor")]
        public string NegBarColor { get => Model.NegBarColor; set => Model.NegBarColor = value; }

        [HtmlAttributeName("nullColor")]
        public string NullColor { get => Model.NullColor; set => Model.NullColor = value; }

        [HtmlAttributeName("stackedBarColor")]
        public string[] StackedBarColor { get => Model.StackedBarColor; set => Model.StackedBarColor = value; }

        [HtmlAttributeName("zeroAxis")]
        public bool ZeroAxis { get => Model.ZeroAxis ?? throw new Core.Exceptions.NoValueException(); set => Model.ZeroAxis = value; }

        [HtmlAttributeName("zeroColor")]
        public string ZeroColor { get => Model.ZeroColor; set => Model.ZeroColor = value; }

        #endregion
    }
}
