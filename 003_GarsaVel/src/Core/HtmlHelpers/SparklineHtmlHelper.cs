/*
 * Fluent builders for sparkline chart models in bar, box, bullet, discrete, line, pie and
 * range-map variants. Each generic helper passes setter arguments to the inherited _Model and
 * returns This, and each non-generic class closes its generic form over one model type. The bar
 * and discrete helpers both derive from the bar-base helper, which adds no setters of its own. The
 * box, bullet, line and pie helpers derive from the sparkline base helper, while the range-map
 * helper stands apart on ExtModelHtmlHelper. The setters only assign values; none of them validate
 * or combine arguments.
 */
using GarsaVel;
using GarsaVel.Core;

using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Closes the bar-base helper over BarBaseSparkline and adds no setters beyond those it
    /// inherits.
    /// </summary>
    public class BarBaseSparklineHtmlHelper : BarBaseSparklineHtmlHelper<BarBaseSparklineHtmlHelper, BarBaseSparkline>
    {
        internal BarBaseSparklineHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }

    }

    /// <summary>
    /// Shared parent of the bar and discrete helpers; since their TModel constraints must also
    /// satisfy this one, BarSparkline and DiscreteSparkline are both BarBaseSparkline types.
    /// </summary>
    public abstract class BarBaseSparklineHtmlHelper<TThis, TModel> : SparklineBaseHtmlHelper<TThis, TModel>
        where TThis : BarBaseSparklineHtmlHelper<TThis, TModel>
        where TModel : BarBaseSparkline, new()
    {
        /// <summary>
        /// Internal constructor, so only this assembly creates these helpers, passing in the
        /// current view context.
        /// </summary>
        internal BarBaseSparklineHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }


    public class BarSparklineHtmlHelper : BarSparklineHtmlHelper<BarSparklineHtmlHelper, BarSparkline>
    {
        internal BarSparklineHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }

    public abstract class BarSparklineHtmlHelper<TThis, TModel> : BarBaseSparklineHtmlHelper<TThis, TModel>
        where TThis : BarSparklineHtmlHelper<TThis, TModel>
        where TModel : BarSparkline, new()
    {
        internal BarSparklineHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }

        /// <summary>
        /// Colors are taken as strings and passed on untouched; their format is not checked here.
        /// </summary>
        public TThis BarColor(string value)
        {
            _Model.BarColor = value;

            return This;
        }

        public TThis BarSpacing(double? value)
        {
            _Model.BarSpacing = value;

            return This;
        }

        public TThis BarWidth(double? value)
        {
            _Model.BarWidth = value;

            return This;
        }

        /// <summary>
        /// ChartRangeClip, ChartRangeMax and ChartRangeMin are declared here and again on the
        /// discrete helper rather than on the shared bar base, so a change to one copy must be
        /// repeated in the other.
        /// </summary>
        public TThis ChartRangeClip(bool? value)
        {
            _Model.ChartRangeClip = value;

            return This;
        }

        /// <summary>
        /// Passed through as given, null included, and a max below the min, such as
        /// ChartRangeMax(0) after ChartRangeMin(5), is not rejected.
        /// </summary>
        public TThis ChartRangeMax(double? value)
        {
            _Model.ChartRangeMax = value;

            return This;
        }

        public TThis ChartRangeMin(double? value)
        {
            _Model.ChartRangeMin = value;

            return This;
        }

        /// <summary>
        /// ColorMap is assigned as one object on each call; the helper does not merge a second map
        /// into the first.
        /// </summary>
        public TThis ColorMap(JsObject<string> value)
        {
            _Model.ColorMap = value;

            return This;
        }

        public TThis NegBarColor(string value)
        {
            _Model.NegBarColor = value;

            return This;
        }

        public TThis NullColor(string value)
        {
            _Model.NullColor = value;

            return This;
        }

        /// <summary>
        /// The whole array is assigned on each call, and the helper does not append to an array set
        /// earlier.
        /// </summary>
        public TThis StackedBarColor(string[] value)
        {
            _Model.StackedBarColor = value;

            return This;
        }

        public TThis ZeroAxis(bool? value)
        {
            _Model.ZeroAxis = value;

            return This;
        }

        public TThis ZeroColor(string value)
        {
            _Model.ZeroColor = value;

            return This;
        }
    }


    /// <summary>
    /// Derives straight from the sparkline base, so it shares nothing with the bar helpers; its
    /// ChartRangeMax and ChartRangeMin are yet another separate pair of setters.
    /// </summary>
    public class BoxSparklineHtmlHelper : BoxSparklineHtmlHelper<BoxSparklineHtmlHelper, BoxSparkline>
    {
        internal BoxSparklineHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }

    public abstract class BoxSparklineHtmlHelper<TThis, TModel> : SparklineBaseHtmlHelper<TThis, TModel>
        where TThis : BoxSparklineHtmlHelper<TThis, TModel>
        where TModel : BoxSparkline, new()
    {
        internal BoxSparklineHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }

        public TThis BoxFillColor(string value)
        {
            _Model.BoxFillColor = value;

            return This;
        }

        public TThis BoxLineColor(string value)
        {
            _Model.BoxLineColor = value;

            return This;
        }

        public TThis ChartRangeMax(double? value)
        {
            _Model.ChartRangeMax = value;

            return This;
        }

        public TThis ChartRangeMin(double? value)
        {
            _Model.ChartRangeMin = value;

            return This;
        }

        public TThis MedianColor(string value)
        {
            _Model.MedianColor = value;

            return This;
        }

        public TThis OutlierFillColor(string value)
        {
            _Model.OutlierFillColor = value;

            return This;
        }

        /// <summary>
        /// OutlierIQR is a nullable double passed through without a range check.
        /// </summary>
        public TThis OutlierIQR(double? value)
        {
            _Model.OutlierIQR = value;

            return This;
        }

        public TThis OutlierLineColor(string value)
        {
            _Model.OutlierLineColor = value;

            return This;
        }

        /// <summary>
        /// Raw takes a nullable bool, so any of true, false or null can reach the model.
        /// </summary>
        public TThis Raw(bool? value)
        {
            _Model.Raw = value;

            return This;
        }

        public TThis ShowOutliers(bool? value)
        {
            _Model.ShowOutliers = value;

            return This;
        }

        public TThis SpotRadius(double? value)
        {
            _Model.SpotRadius = value;

            return This;
        }

        public TThis Target(double? value)
        {
            _Model.Target = value;

            return This;
        }

        public TThis TargetColor(string value)
        {
            _Model.TargetColor = value;

            return This;
        }

        public TThis WhiskerColor(string value)
        {
            _Model.WhiskerColor = value;

            return This;
        }
    }


    public class BulletSparklineHtmlHelper : BulletSparklineHtmlHelper<BulletSparklineHtmlHelper, BulletSparkline>
    {
        internal BulletSparklineHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }

    public abstract class BulletSparklineHtmlHelper<TThis, TModel> : SparklineBaseHtmlHelper<TThis, TModel>
        where TThis : BulletSparklineHtmlHelper<TThis, TModel>
        where TModel : BulletSparkline, new()
    {
        internal BulletSparklineHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }

        /// <summary>
        /// Bullet settings are assigned independently, and RangeColors assigns a whole new array on
        /// each call.
        /// </summary>
        public TThis Base(double? value)
        {
            _Model.Base = value;

            return This;
        }

        public TThis PerformanceColor(string value)
        {
            _Model.PerformanceColor = value;

            return This;
        }

        public TThis RangeColors(string[] value)
        {
            _Model.RangeColors = value;

            return This;
        }

        public TThis TargetColor(string value)
        {
            _Model.TargetColor = value;

            return This;
        }

        public TThis TargetWidth(double? value)
        {
            _Model.TargetWidth = value;

            return This;
        }
    }

    public class DiscreteSparklineHtmlHelper : DiscreteSparklineHtmlHelper<DiscreteSparklineHtmlHelper, DiscreteSparkline>
    {
        internal DiscreteSparklineHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }

    /// <summary>
    /// Derives from the bar-base helper but exposes none of the bar helper's setters, because
    /// BarSparklineHtmlHelper is a sibling rather than a parent.
    /// </summary>
    public abstract class DiscreteSparklineHtmlHelper<TThis, TModel> : BarBaseSparklineHtmlHelper<TThis, TModel>
        where TThis : DiscreteSparklineHtmlHelper<TThis, TModel>
        where TModel : DiscreteSparkline, new()
    {
        internal DiscreteSparklineHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }

        public TThis ChartRangeClip(bool? value)
        {
            _Model.ChartRangeClip = value;

            return This;
        }

        public TThis ChartRangeMax(double? value)
        {
            _Model.ChartRangeMax = value;

            return This;
        }

        public TThis ChartRangeMin(double? value)
        {
            _Model.ChartRangeMin = value;

            return This;
        }

        public TThis LineHeight(double? value)
        {
            _Model.LineHeight = value;

            return This;
        }

        public TThis ThresholdColor(string value)
        {
            _Model.ThresholdColor = value;

            return This;
        }

        /// <summary>
        /// ThresholdValue and ThresholdColor are set separately and nothing here ties them
        /// together, so either may be left unset.
        /// </summary>
        public TThis ThresholdValue(double? value)
        {
            _Model.ThresholdValue = value;

            return This;
        }
    }


    public class LineSparklineHtmlHelper : LineSparklineHtmlHelper<LineSparklineHtmlHelper, LineSparkline>
    {
        internal LineSparklineHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }

    public abstract class LineSparklineHtmlHelper<TThis, TModel> : SparklineBaseHtmlHelper<TThis, TModel>
        where TThis : LineSparklineHtmlHelper<TThis, TModel>
        where TModel : LineSparkline, new()
    {
        internal LineSparklineHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }

        /// <summary>
        /// The line helper adds ChartRangeMinX and ChartRangeMaxX alongside ChartRangeMin and
        /// ChartRangeMax; all four are independent nullable values.
        /// </summary>
        public TThis ChartRangeMax(double? value)
        {
            _Model.ChartRangeMax = value;

            return This;
        }

        public TThis ChartRangeMaxX(double? value)
        {
            _Model.ChartRangeMaxX = value;

            return This;
        }

        public TThis ChartRangeMin(double? value)
        {
            _Model.ChartRangeMin = value;

            return This;
        }

        public TThis ChartRangeMinX(double? value)
        {
            _Model.ChartRangeMinX = value;

            return This;
        }

        /// <summary>
        /// DrawNormalOnTop is a nullable bool, passed through including null.
        /// </summary>
        public TThis DrawNormalOnTop(bool? value)
        {
            _Model.DrawNormalOnTop = value;

            return This;
        }

        public TThis FillColor(string value)
        {
            _Model.FillColor = value;

            return This;
        }

        public TThis HighlightLineColor(string value)
        {
            _Model.HighlightLineColor = value;

            return This;
        }

        public TThis HighlightSpotColor(string value)
        {
            _Model.HighlightSpotColor = value;

            return This;
        }

        public TThis LineWidth(double? value)
        {
            _Model.LineWidth = value;

            return This;
        }

        public TThis MaxSpotColor(string value)
        {
            _Model.MaxSpotColor = value;

            return This;
        }

        public TThis MinSpotColor(string value)
        {
            _Model.MinSpotColor = value;

            return This;
        }

        public TThis NormalRangeColor(string value)
        {
            _Model.NormalRangeColor = value;

            return This;
        }

        /// <summary>
        /// NormalRangeMin and NormalRangeMax are assigned separately, and neither they nor
        /// NormalRangeColor and DrawNormalOnTop are checked against each other here.
        /// </summary>
        public TThis NormalRangeMax(double? value)
        {
            _Model.NormalRangeMax = value;

            return This;
        }

        public TThis NormalRangeMin(double? value)
        {
            _Model.NormalRangeMin = value;

            return This;
        }

        public TThis SpotColor(string value)
        {
            _Model.SpotColor = value;

            return This;
        }

        /// <summary>
        /// SpotRadius also exists on the box helper; the two are separate setters that write to
        /// separate models.
        /// </summary>
        public TThis SpotRadius(double? value)
        {
            _Model.SpotRadius = value;

            return This;
        }

        /// <summary>
        /// ValueSpots is assigned as one object on each call; the helper does not combine it with
        /// an earlier one.
        /// </summary>
        public TThis ValueSpots(JsObject<string> value)
        {
            _Model.ValueSpots = value;

            return This;
        }
    }

    public class PieSparklineHtmlHelper : PieSparklineHtmlHelper<PieSparklineHtmlHelper, PieSparkline>
    {
        internal PieSparklineHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }

    /// <summary>
    /// Pie options cover the border, offset and slice colors, and SliceColors assigns a whole new
    /// array on each call.
    /// </summary>
    public abstract class PieSparklineHtmlHelper<TThis, TModel> : SparklineBaseHtmlHelper<TThis, TModel>
        where TThis : PieSparklineHtmlHelper<TThis, TModel>
        where TModel : PieSparkline, new()
    {
        internal PieSparklineHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }

        public TThis BorderColor(string value)
        {
            _Model.BorderColor = value;

            return This;
        }

        public TThis BorderWidth(double? value)
        {
            _Model.BorderWidth = value;

            return This;
        }

        public TThis Offset(double? value)
        {
            _Model.Offset = value;

            return This;
        }

        public TThis SliceColors(string[] value)
        {
            _Model.SliceColors = value;

            return This;
        }
    }

    public class RangeMapSparklineHtmlHelper : RangeMapSparklineHtmlHelper<RangeMapSparklineHtmlHelper, RangeMapSparkline>
    {
        internal RangeMapSparklineHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }

    /// <summary>
    /// Derives from ExtModelHtmlHelper, not SparklineBaseHtmlHelper, so it has none of the members
    /// the other sparkline helpers inherit from that base and adds none of its own.
    /// </summary>
    public abstract class RangeMapSparklineHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : RangeMapSparklineHtmlHelper<TThis, TModel>
        where TModel : RangeMapSparkline, new()
    {
        internal RangeMapSparklineHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }


    /// <summary>
    /// Closes SparklineBaseHtmlHelper over SparklineBase, and its internal constructor limits
    /// creation to this assembly.
    /// </summary>
    public class SparklineBaseHtmlHelper : SparklineBaseHtmlHelper<SparklineBaseHtmlHelper, SparklineBase>
    {
        internal SparklineBaseHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }
}
