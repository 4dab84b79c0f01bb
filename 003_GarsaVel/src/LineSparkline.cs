using System.ComponentModel;
using GarsaVel.Core;
namespace GarsaVel
{
    /// <summary>
    /// Options for the line sparkline. It has both vertical limits (ChartRangeMin/Max) and
    /// horizontal limits (ChartRangeMinX/MaxX).
    /// </summary>
    public class LineSparkline : SparklineBase
    {
        
        /// <summary>
        /// Client class created for this object. It must name an existing client class.
        /// </summary>
        public override string ClassName { get { return "Ext.sparkline.Line"; } }

        
        public LineSparkline() : base()
        {
            // Binding is suspended so the ten defaults below reach the client as one update on
            // resume.
            base.SuspendBinding();

			this.DrawNormalOnTop = false;
			this.FillColor = "#def";
			this.HighlightLineColor = "#f22";
			this.HighlightSpotColor = "#5f5";
			this.LineWidth = 1;
			// The max, min and last-value spot colors share one default. Set any of them to null
			// to turn that marker off.
			this.MaxSpotColor = "#f80";
			this.MinSpotColor = "#f80";
			// NormalRangeColor has an effect only once NormalRangeMin and NormalRangeMax are set.
			// Neither of them has a default.
			this.NormalRangeColor = "#ccc";
			this.SpotColor = "#f80";
			this.SpotRadius = 1.5;

            base.ResumeBinding(true);
        }

        
        /// <summary>
        /// Copy constructor used by Clone. Options are copied with binding suspended, so the copy
        /// reports them in one update on resume.
        /// </summary>
        protected internal LineSparkline(LineSparkline src) : base(src)
        {
            base.SuspendBinding();

			// Options with no constructor default (the chart ranges, the normal range and
			// ValueSpots) are copied as well, so values set after construction carry over.
			this.ChartRangeMax = src.ChartRangeMax;
			this.ChartRangeMaxX = src.ChartRangeMaxX;
			this.ChartRangeMin = src.ChartRangeMin;
			this.ChartRangeMinX = src.ChartRangeMinX;
			this.DrawNormalOnTop = src.DrawNormalOnTop;
			this.FillColor = src.FillColor;
			this.HighlightLineColor = src.HighlightLineColor;
			this.HighlightSpotColor = src.HighlightSpotColor;
			this.LineWidth = src.LineWidth;
			this.MaxSpotColor = src.MaxSpotColor;
			this.MinSpotColor = src.MinSpotColor;
			this.NormalRangeColor = src.NormalRangeColor;
			this.NormalRangeMax = src.NormalRangeMax;
			this.NormalRangeMin = src.NormalRangeMin;
			this.SpotColor = src.SpotColor;
			this.SpotRadius = src.SpotRadius;
			// ValueSpots is assigned by reference, so the copy shares the same map with the
			// source.
			this.ValueSpots = src.ValueSpots;

            base.ResumeBinding(true);
        }

        /// <summary>
        /// Get a copy of this instance.
        /// </summary>
        override public object Clone()
        {
            // Returns a new object built through the copy constructor.
            return new LineSparkline(this);
        }

        /// <summary>
        /// The maximum value to have the full height of the chart. 
		/// If set, this may clip the ends of very high peaks. Defaults to null.
        /// </summary>
        [Meta]
        [ConfigOption("chartRangeMax")]
        [DefaultValue(null)]
        public virtual double? ChartRangeMax
        {
            get {
                return this.InvokeGetter<double?>("chartRangeMax", true, this._chartRangeMax);
            }
            set {
                this._chartRangeMax = this.InvokeSetterFn<double?>("chartRangeMax", "setChartRangeMax", this._chartRangeMax, value);
            }
        }

        private double? _chartRangeMax;
        /// <summary>
        /// The maximum horizontal to show.
        /// </summary>
        [Meta]
        [ConfigOption("chartRangeMaxX")]
        [DefaultValue(null)]
        public virtual double? ChartRangeMaxX
        {
            get {
                return this.InvokeGetter<double?>("chartRangeMaxX", true, this._chartRangeMaxX);
            }
            set {
                this._chartRangeMaxX = this.InvokeSetterFn<double?>("chartRangeMaxX", "setChartRangeMaxX", this._chartRangeMaxX, value);
            }
        }

        private double? _chartRangeMaxX;
        /// <summary>
        /// The minimum value to have the full height of the chart. 
        /// </summary>
        [Meta]
        [ConfigOption("chartRangeMin")]
        [DefaultValue(null)]
        public virtual double? ChartRangeMin
        {
            get {
                return this.InvokeGetter<double?>("chartRangeMin", true, this._chartRangeMin);
            }
            set {
                this._chartRangeMin = this.InvokeSetterFn<double?>("chartRangeMin", "setChartRangeMin", this._chartRangeMin, value);
            }
        }

        private double? _chartRangeMin;
        /// <summary>
        /// The minimum horizontal to show.
        /// </summary>
        [Meta]
        [ConfigOption("chartRangeMinX")]
        [DefaultValue(null)]
        public virtual double? ChartRangeMinX
        {
            get {
                return this.InvokeGetter<double?>("chartRangeMinX", true, this._chartRangeMinX);
            }
            set {
                this._chartRangeMinX = this.InvokeSetterFn<double?>("chartRangeMinX", "setChartRangeMinX", this._chartRangeMinX, value);
            }
        }

        private double? _chartRangeMinX;
        /// <summary>
        /// Draw the normal range fill over the line graph instead of behind.Defaults to false.
        /// </summary>
        [Meta]
        [ConfigOption("drawNormalOnTop")]
        [DefaultValue(null)]
        public virtual bool? DrawNormalOnTop
        {
            get {
                return this.InvokeGetter<bool?>("drawNormalOnTop", true, this._drawNormalOnTop);
            }
            set {
                this._drawNormalOnTop = this.InvokeSetterFn<bool?>("drawNormalOnTop", "setDrawNormalOnTop", this._drawNormalOnTop, value);
            }
        }

        private bool? _drawNormalOnTop;
        /// <summary>
        /// The default CSS fill for the chart.Defaults to "#def".
        /// </summary>
        [Meta]
        [ConfigOption("fillColor")]
        [DefaultValue(null)]
        public virtual string FillColor
        {
            get {
                return this.InvokeGetter<string>("fillColor", true, this._fillColor);
            }
            set {
                this._fillColor = this.InvokeSetterFn<string>("fillColor", "setFillColor", this._fillColor, value);
            }
        }

        private string _fillColor;
        /// <summary>
        /// The vertical line shown in a line chart while you currently have your mouse over the chart.Defaults to "#f22".
        /// </summary>
        [Meta]
        [ConfigOption("highlightLineColor")]
        [DefaultValue(null)]
        public virtual string HighlightLineColor
        {
            get {
                return this.InvokeGetter<string>("highlightLineColor", true, this._highlightLineColor);
            }
            set {
                this._highlightLineColor = this.InvokeSetterFn<string>("highlightLineColor", "setHighlightLineColor", this._highlightLineColor, value);
            }
        }

        private string _highlightLineColor;
        /// <summary>
        /// The circle marker highlighted in the line chart while you are mousing over the chart.Defaults to "#5f5".
        /// </summary>
        [Meta]
        [ConfigOption("highlightSpotColor")]
        [DefaultValue(null)]
        public virtual string HighlightSpotColor
        {
            get {
                return this.InvokeGetter<string>("highlightSpotColor", true, this._highlightSpotColor);
            }
            set {
                this._highlightSpotColor = this.InvokeSetterFn<string>("highlightSpotColor", "setHighlightSpotColor", this._highlightSpotColor, value);
            }
        }

        private string _highlightSpotColor;
        /// <summary>
        /// The width of the line used to create the line chart.Defaults to 1.
        /// </summary>
        [Meta]
        [ConfigOption("lineWidth")]
        [DefaultValue(null)]
        public virtual double? LineWidth
        {
            get {
                return this.InvokeGetter<double?>("lineWidth", true, this._lineWidth);
            }
            set {
                this._lineWidth = this.InvokeSetterFn<double?>("lineWidth", "setLineWidth", this._lineWidth, value);
            }
        }

        private double? _lineWidth;
        /// <summary>
        /// The circle marker drawn on the highest value in the line chart. Use null to disable.Defaults to "#f80".
        /// </summary>
        [Meta]
        [ConfigOption("maxSpotColor")]
        [DefaultValue(null)]
        public virtual string MaxSpotColor
        {
            get {
                return this.InvokeGetter<string>("maxSpotColor", true, this._maxSpotColor);
            }
            set {
                this._maxSpotColor = this.InvokeSetterFn<string>("maxSpotColor", "setMaxSpotColor", this._maxSpotColor, value);
            }
        }

        private string _maxSpotColor;
        /// <summary>
        /// The circle marker drawn on the lowest value in the line chart. Use null to disable.Defaults to "#f80".
        /// </summary>
        [Meta]
        [ConfigOption("minSpotColor")]
        [DefaultValue(null)]
        public virtual string MinSpotColor
        {
            get {
                return this.InvokeGetter<string>("minSpotColor", true, this._minSpotColor);
            }
            set {
                this._minSpotColor = this.InvokeSetterFn<string>("minSpotColor", "setMinSpotColor", this._minSpotColor, value);
            }
        }

        private string _minSpotColor;
        /// <summary>
        /// The CSS color of the normal range of the line chart.Defaults to "#ccc".
        /// </summary>
        [Meta]
        [ConfigOption("normalRangeColor")]
        [DefaultValue(null)]
        public virtual string NormalRangeColor
        {
            get {
                return this.InvokeGetter<string>("normalRangeColor", true, this._normalRangeColor);
            }
            set {
                this._normalRangeColor = this.InvokeSetterFn<string>("normalRangeColor", "setNormalRangeColor", this._normalRangeColor, value);
            }
        }

        private string _normalRangeColor;
        /// <summary>
        /// The top value of the range for what is considered the normal range.This will draw a soft box in the background of the line chart.Defaults to null.
        /// </summary>
        [Meta]
        [ConfigOption("normalRangeMax")]
        [DefaultValue(null)]
        public virtual double? NormalRangeMax
        {
            get {
                return this.InvokeGetter<double?>("normalRangeMax", true, this._normalRangeMax);
            }
            set {
                this._normalRangeMax = this.InvokeSetterFn<double?>("normalRangeMax", "setNormalRangeMax", this._normalRangeMax, value);
            }
        }

        private double? _normalRangeMax;
        /// <summary>
        /// The bottom value of the range for what is considered the normal range.This will draw a soft box in the background of the line chart.Defaults to null.
        /// </summary>
        [Meta]
        [ConfigOption("normalRangeMin")]
        [DefaultValue(null)]
        public virtual double? NormalRangeMin
        {
            get {
                return this.InvokeGetter<double?>("normalRangeMin", true, this._normalRangeMin);
            }
            set {
                this._normalRangeMin = this.InvokeSetterFn<double?>("normalRangeMin", "setNormalRangeMin", this._normalRangeMin, value);
            }
        }

        private double? _normalRangeMin;
        /// <summary>
        /// The circle marker drawn for the last value in the line chart. Use null to disable.Defaults to "#f80".
        /// </summary>
        [Meta]
        [ConfigOption("spotColor")]
        [DefaultValue(null)]
        public virtual string SpotColor
        {
            get {
                return this.InvokeGetter<string>("spotColor", true, this._spotColor);
            }
            set {
                this._spotColor = this.InvokeSetterFn<string>("spotColor", "setSpotColor", this._spotColor, value);
            }
        }

        private string _spotColor;
        /// <summary>
        /// The radius of the marker circles shown on a line chart.Defaults to 1.5.
        /// </summary>
        [Meta]
        [ConfigOption("spotRadius")]
        [DefaultValue(null)]
        public virtual double? SpotRadius
        {
            get {
                return this.InvokeGetter<double?>("spotRadius", true, this._spotRadius);
            }
            set {
                this._spotRadius = this.InvokeSetterFn<double?>("spotRadius", "setSpotRadius", this._spotRadius, value);
            }
        }

        private double? _spotRadius;
        /// <summary>
        /// Which value in the chart's value array should have a spot drawn on it and the color to draw that spot.
        /// </summary>
        [Meta]
        [ConfigOption("valueSpots")]
        [DefaultValue(null)]
        public virtual GarsaVel.Core.JsObject<string> ValueSpots
        {
            get {
                return this.InvokeGetter<GarsaVel.Core.JsObject<string>>("valueSpots", true, this._valueSpots);
            }
            set {
                this._valueSpots = this.InvokeSetterFn<GarsaVel.Core.JsObject<string>>("valueSpots", "setValueSpots", this._valueSpots, value);
            }
        }

        private GarsaVel.Core.JsObject<string> _valueSpots;

    }
}
