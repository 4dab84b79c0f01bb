/*
 * Binds sparkline chart elements in Razor markup to sparkline model objects. Each chart kind pairs
 * a concrete helper, bound to an element name, with a generic abstract helper closed over the
 * model type, so a derived helper can reuse the attribute set with a derived model. The generic
 * helpers stack by inheritance, and SparklineBaseTagHelper holds the attributes common to the
 * kinds built on it. Properties read and write straight through the shared Model instance. A
 * nested tipTpl element is handled by its own property helper; when the parent sparkline receives
 * that helper as a child, it copies the helper's Value into Model.TipTpl.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Adds bullet-chart attributes on top of the common sparkline set; TModel must derive from
    /// BulletSparkline and have a parameterless constructor so the base can create the Model.
    /// </summary>
    public abstract class BulletSparklineTagHelper<TModel> : SparklineBaseTagHelper<TModel>
        where TModel : BulletSparkline, new()
    {
        protected BulletSparklineTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// With no HtmlAttributeName, Razor binds this under the default kebab-case form of the
        /// property name. The getter throws NoValueException while Model.Base is null, so reading
        /// an unset value fails instead of yielding 0.
        /// </summary>
        public double Base
        {
            get => Model.Base ?? throw new NoValueException();
            set => Model.Base = value;
        }

        [HtmlAttributeName("performanceColor")]
        public string PerformanceColor
        {
            get => Model.PerformanceColor;
            set => Model.PerformanceColor = value;
        }

        [HtmlAttributeName("rangeColors")]
        public string[] RangeColors
        {
            // Reference-typed properties such as this array pass null through unchanged; only the
            // double and bool properties throw when unset.
            get => Model.RangeColors;
            set => Model.RangeColors = value;
        }

        [HtmlAttributeName("targetColor")]
        public string TargetColor
        {
            get => Model.TargetColor;
            set => Model.TargetColor = value;
        }

        [HtmlAttributeName("targetWidth")]
        public double TargetWidth
        {
            // Same nullable-backed pattern: markup that omits targetWidth leaves Model.TargetWidth
            // null, and reading TargetWidth then throws.
            get => Model.TargetWidth ?? throw new NoValueException();
            set => Model.TargetWidth = value;
        }
    }

    /// <summary>
    /// Concrete helper that maps the ext-discreteSparkline element onto the generic discrete helper
    /// with the DiscreteSparkline model.
    /// </summary>
    [HtmlTargetElement("ext-discreteSparkline")]
    public class DiscreteSparklineTagHelper : DiscreteSparklineTagHelper<DiscreteSparkline>
    {
        public DiscreteSparklineTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Builds on the bar-based sparkline helper and adds range, line-height and threshold
    /// attributes for the discrete chart.
    /// </summary>
    public abstract class DiscreteSparklineTagHelper<TModel> : BarBaseSparklineTagHelper<TModel>
        where TModel : DiscreteSparkline, new()
    {
        protected DiscreteSparklineTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        [HtmlAttributeName("chartRangeClip")]
        public bool ChartRangeClip
        {
            // For example, markup without chartRangeClip leaves Model.ChartRangeClip null, and
            // reading the property then throws NoValueException rather than returning false.
            get => Model.ChartRangeClip ?? throw new NoValueException();
            set => Model.ChartRangeClip = value;
        }

        [HtmlAttributeName("chartRangeMax")]
        public double ChartRangeMax
        {
            get => Model.ChartRangeMax ?? throw new NoValueException();
            set => Model.ChartRangeMax = value;
        }

        [HtmlAttributeName("chartRangeMin")]
        public double ChartRangeMin
        {
            get => Model.ChartRangeMin ?? throw new NoValueException();
            set => Model.ChartRangeMin = value;
        }

        [HtmlAttributeName("lineHeight")]
        public double LineHeight
        {
            get => Model.LineHeight ?? throw new NoValueException();
            set => Model.LineHeight = value;
        }

        [HtmlAttributeName("thresholdColor")]
        public string ThresholdColor
        {
            get => Model.ThresholdColor;
            set => Model.ThresholdColor = value;
        }

        [HtmlAttributeName("thresholdValue")]
        public double ThresholdValue
        {
            get => Model.ThresholdValue ?? throw new NoValueException();
            set => Model.ThresholdValue = value;
        }
    }

    /// <summary>
    /// Handles a tipTpl element nested directly inside any of the listed sparkline elements.
    /// RestrictChildren allows only ext-xTemplate inside it. Its Value holds either a string or an
    /// XTemplate.
    /// </summary>
    [HtmlTargetElement("tipTpl", ParentTag = "ext-sparklineBase")]
    [HtmlTargetElement("tipTpl", ParentTag = "ext-barBaseSparkline")]
    [HtmlTargetElement("tipTpl", ParentTag = "ext-boxSparkline")]
    [HtmlTargetElement("tipTpl", ParentTag = "ext-bulletSparkline")]
    [HtmlTargetElement("tipTpl", ParentTag = "ext-discreteSparkline")]
    [HtmlTargetElement("tipTpl", ParentTag = "ext-lineSparkline")]
    [HtmlTargetElement("tipTpl", ParentTag = "ext-pieSparkline")]
    [HtmlTargetElement("tipTpl", ParentTag = "ext-triStateSparkline")]
    [RestrictChildren("ext-xTemplate")]
    public class SparklineBaseTipTplPropertyTagHelper : ExtModelPropertyTagHelper<Union<string, XTemplate>>
    {
        public SparklineBaseTipTplPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// Captures an XTemplate child as this property's Value; any other child goes to the base
        /// handling.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            // A null child, or a child whose Model is not an XTemplate, fails this pattern match
            // and falls through to the base call.
            if (child?.Model is XTemplate template)
            {
                Value = template;

                // Returning here keeps the base handler from also processing the template child
                // once it has been stored in Value.
                return;
            }

            base.SetChildModel(child);
        }
    }

    /// <summary>
    /// Concrete helper that maps the ext-lineSparkline element onto the generic line helper with
    /// the LineSparkline model.
    /// </summary>
    [HtmlTargetElement("ext-lineSparkline")]
    public class LineSparklineTagHelper : LineSparklineTagHelper<LineSparkline>
    {
        public LineSparklineTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Adds line-chart attributes for the x and y chart ranges, normal range, spots and highlight
    /// colours on top of the common sparkline set.
    /// </summary>
    public abstract class LineSparklineTagHelper<TModel> : SparklineBaseTagHelper<TModel>
        where TModel : LineSparkline, new()
    {
        protected LineSparklineTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        [HtmlAttributeName("chartRangeMax")]
        public double ChartRangeMax
        {
            get => Model.ChartRangeMax ?? throw new NoValueException();
            set => Model.ChartRangeMax = value;
        }

        [HtmlAttributeName("chartRangeMaxX")]
        public double ChartRangeMaxX
        {
            get => Model.ChartRangeMaxX ?? throw new NoValueException();
            set => Model.ChartRangeMaxX = value;
        }

        [HtmlAttributeName("chartRangeMin")]
        public double ChartRangeMin
        {
            get => Model.ChartRangeMin ?? throw new NoValueException();
            set => Model.ChartRangeMin = value;
        }

        [HtmlAttributeName("chartRangeMinX")]
        public double ChartRangeMinX
        {
            get => Model.ChartRangeMinX ?? throw new NoValueException();
            set => Model.ChartRangeMinX = value;
        }

        [HtmlAttributeName("drawNormalOnTop")]
        public bool DrawNormalOnTop
        {
            get => Model.DrawNormalOnTop ?? throw new NoValueException();
            set => Model.DrawNormalOnTop = value;
        }

        [HtmlAttributeName("fillColor")]
        public string FillColor
        {
            get => Model.FillColor;
            set => Model.FillColor = value;
        }

        [HtmlAttributeName("highlightLineColor")]
        public string HighlightLineColor
        {
            get => Model.HighlightLineColor;
            set => Model.HighlightLineColor = value;
        }

        [HtmlAttributeName("highlightSpotColor")]
        public string HighlightSpotColor
        {
            get => Model.HighlightSpotColor;
            set => Model.HighlightSpotColor = value;
        }

        [HtmlAttributeName("lineWidth")]
        public double LineWidth
        {
            get => Model.LineWidth ?? throw new NoValueException();
            set => Model.LineWidth = value;
        }

        [HtmlAttributeName("maxSpotColor")]
        public string MaxSpotColor
        {
            get => Model.MaxSpotColor;
            set => Model.MaxSpotColor = value;
        }

        [HtmlAttributeName("minSpotColor")]
        public string MinSpotColor
        {
            get => Model.MinSpotColor;
            set => Model.MinSpotColor = value;
        }

        [HtmlAttributeName("normalRangeColor")]
        public string NormalRangeColor
        {
            get => Model.NormalRangeColor;
            set => Model.NormalRangeColor = value;
        }

        [HtmlAttributeName("normalRangeMax")]
        public double NormalRangeMax
        {
            get => Model.NormalRangeMax ?? throw new NoValueException();
            set => Model.NormalRangeMax = value;
        }

        [HtmlAttributeName("normalRangeMin")]
        public double NormalRangeMin
        {
            get => Model.NormalRangeMin ?? throw new NoValueException();
            set => Model.NormalRangeMin = value;
        }

        [HtmlAttributeName("spotColor")]
        public string SpotColor
        {
            get => Model.SpotColor;
            set => Model.SpotColor = value;
        }

        [HtmlAttributeName("spotRadius")]
        public double SpotRadius
        {
            get => Model.SpotRadius ?? throw new NoValueException();
            set => Model.SpotRadius = value;
        }

        /// <summary>
        /// A keyed map of strings passed through to the model as given; unlike the numeric
        /// properties, null is returned rather than thrown.
        /// </summary>
        [HtmlAttributeName("valueSpots")]
        public JsObject<string> ValueSpots
        {
            get => Model.ValueSpots;
            set => Model.ValueSpots = value;
        }
    }

    [HtmlTargetElement("ext-pieSparkline")]
    public class PieSparklineTagHelper : PieSparklineTagHelper<PieSparkline>
    {
        public PieSparklineTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Adds pie-chart border, offset and slice colour attributes to the common sparkline set.
    /// </summary>
    public abstract class PieSparklineTagHelper<TModel> : SparklineBaseTagHelper<TModel>
        where TModel : PieSparkline, new()
    {
        protected PieSparklineTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        [HtmlAttributeName("borderColor")]
        public string BorderColor
        {
            get => Model.BorderColor;
            set => Model.BorderColor = value;
        }

        [HtmlAttributeName("borderWidth")]
        public double BorderWidth
        {
            get => Model.BorderWidth ?? throw new NoValueException();
            set => Model.BorderWidth = value;
        }

        /// <summary>
        /// Lacks HtmlAttributeName, so Razor binds it by the default form of its name. Reading it
        /// throws while Model.Offset is null.
        /// </summary>
        public double Offset
        {
            get => Model.Offset ?? throw new NoValueException();
            set => Model.Offset = value;
        }

        [HtmlAttributeName("sliceColors")]
        public string[] SliceColors
        {
            get => Model.SliceColors;
            set => Model.SliceColors = value;
        }
    }

    /// <summary>
    /// Concrete helper that maps the ext-rangeMapSparkline element onto its generic helper.
    /// </summary>
    [HtmlTargetElement("ext-rangeMapSparkline")]
    public class RangeMapSparklineTagHelper : RangeMapSparklineTagHelper<RangeMapSparkline>
    {
        public RangeMapSparklineTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Derives from ExtModelTagHelper directly rather than from SparklineBaseTagHelper, so none of
    /// the sparkline attributes or the tipTpl child handling apply here. It declares no attributes
    /// of its own.
    /// </summary>
    public abstract class RangeMapSparklineTagHelper<TModel> : ExtModelTagHelper<TModel>
        where TModel : RangeMapSparkline, new()
    {
        protected RangeMapSparklineTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    [HtmlTargetElement("ext-sparklineBase")]
    public class SparklineBaseTagHelper : SparklineBaseTagHelper<SparklineBase>
    {
        public SparklineBaseTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Holds the attributes common to the sparkline helpers built on it. It also takes the tipTpl
    /// child helper's value into the model.
    /// </summary>
    public abstract class SparklineBaseTagHelper<TModel> : GadgetTagHelper<TModel>
        where TModel : SparklineBase, new()
    {
        protected SparklineBaseTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// Intercepts the tipTpl property helper and passes every other child to the base handling.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            if (child is SparklineBaseTipTplPropertyTagHelper tipTplHelper)
            {
                // The tipTpl and tipTplModel attributes and this child path all write the same
                // Model.TipTpl, so whichever is applied last wins.
                Model.TipTpl = tipTplHelper.Value;

                return;
            }

            base.SetChildModel(child);
        }

        [HtmlAttributeName("disableTooltips")]
        public bool DisableTooltips
        {
            get => Model.DisableTooltips ?? throw new NoValueException();
            set => Model.DisableTooltips = value;
        }

        [HtmlAttributeName("highlightColor")]
        public string HighlightColor
        {
            get => Model.HighlightColor;
            set => Model.HighlightColor = value;
        }

        [HtmlAttributeName("highlightLighten")]
        public double HighlightLighten
        {
            get => Model.HighlightLighten ?? throw new NoValueException();
            set => Model.HighlightLighten = value;
        }

        [HtmlAttributeName("lineColor")]
        public string LineColor
        {
            get => Model.LineColor;
            set => Model.LineColor = value;
        }

        [HtmlAttributeName("tipTpl")]
        public string TipTpl
        {
            // TipTpl and TipTplModel are two typed views of one union slot; each reads it through
            // As with its own type.
            get => Model.TipTpl.As<string>();
            set => Model.TipTpl = value;
        }

        [HtmlAttributeName("tipTplModel")]
        public XTemplate TipTplModel
        {
            get => Model.TipTpl.As<XTemplate>();
            set => Model.TipTpl = value;
        }

        [HtmlAttributeName("tooltipPrefix")]
        public string TooltipPrefix
        {
            get => Model.TooltipPrefix;
            set => Model.TooltipPrefix = value;
        }

        [HtmlAttributeName("tooltipSkipNull")]
        public bool TooltipSkipNull
        {
            get => Model.TooltipSkipNull ?? throw new NoValueException();
            set => Model.TooltipSkipNull = value;
        }

        [HtmlAttributeName("tooltipSuffix")]
        public string TooltipSuffix
        {
            get => Model.TooltipSuffix;
            set => Model.TooltipSuffix = value;
        }

        /// <summary>
        /// Bound by its default name because it has no HtmlAttributeName; the array goes to the
        /// model as given.
        /// </summary>
        public double[] Values
        {
            get => Model.Values;
            set => Model.Values = value;
        }
    }

    [HtmlTargetElement("ext-triStateSparkline")]
    public class TriStateSparklineTagHelper : TriStateSparklineTagHelper<TriStateSparkline>
    {
        public TriStateSparklineTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Adds bar size, colour-map and positive, negative and zero bar colour attributes on top of
    /// the bar-based sparkline helper.
    /// </summary>
    public abstract class TriStateSparklineTagHelper<TModel> : BarBaseSparklineTagHelper<TModel>
        where TModel : TriStateSparkline, new()
    {
        protected TriStateSparklineTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        [HtmlAttributeName("barSpacing")]
        public double BarSpacing
        {
            get => Model.BarSpacing ?? throw new NoValueException();
            set => Model.BarSpacing = value;
        }

        [HtmlAttributeName("barWidth")]
        public double BarWidth
        {
            get => Model.BarWidth ?? throw new NoValueException();
            set => Model.BarWidth = value;
        }

        [HtmlAttributeName("colorMap")]
        public JsObject<string> ColorMap
        {
            get => Model.ColorMap;
            set => Model.ColorMap = value;
        }

        [HtmlAttributeName("negBarColor")]
        public string NegBarColor
        {
            get => Model.NegBarColor;
            set => Model.NegBarColor = value;
        }

        [HtmlAttributeName("posBarColor")]
        public string PosBarColor
        {
            get => Model.PosBarColor;
            set => Model.PosBarColor = value;
        }

        [HtmlAttributeName("zeroBarColor")]
        public string ZeroBarColor
        {
            get => Model.ZeroBarColor;
            set => Model.ZeroBarColor = value;
        }
    }
}
