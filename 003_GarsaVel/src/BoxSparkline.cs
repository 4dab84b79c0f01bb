using System.ComponentModel;
using GarsaVel.Core;
namespace GarsaVel
{
    /// <summary>
    /// Options for the box plot sparkline. This type takes its base directly from SparklineBase,
    /// not from BarBaseSparkline.
    /// </summary>
    public class BoxSparkline : SparklineBase
    {
        
        /// <summary>
        /// Client class created for this object. It must name an existing client class.
        /// </summary>
        public override string ClassName { get { return "Ext.sparkline.Box"; } }

        
        public BoxSparkline() : base()
        {
            // Binding is suspended so the eleven defaults below reach the client as one update on
            // resume.
            base.SuspendBinding();

			this.BoxFillColor = "#cdf";
			this.BoxLineColor = "#000";
			this.MedianColor = "#f00";
			this.OutlierFillColor = "#fff";
			// Example for the 1.5 multiplier: with quartiles 10 and 20 the IQR is 10. Values below
			// 10 − 15 = −5 or above 20 + 15 = 35 count as outliers.
			this.OutlierIQR = 1.5;
			this.OutlierLineColor = "#333";
			// When Raw is false, the client computes the quartiles and whiskers from the data
			// itself.
			this.Raw = false;
			this.ShowOutliers = true;
			// SpotRadius sizes the outlier circles, so it only has a visible effect while
			// ShowOutliers is true.
			this.SpotRadius = 1.5;
			this.TargetColor = "#4a2";
			this.WhiskerColor = "#000";

            base.ResumeBinding(true);
        }

        
        /// <summary>
        /// Copy constructor used by Clone. Options are copied with binding suspended, so the copy
        /// reports them in one update on resume.
        /// </summary>
        protected internal BoxSparkline(BoxSparkline src) : base(src)
        {
            base.SuspendBinding();

			this.BoxFillColor = src.BoxFillColor;
			this.BoxLineColor = src.BoxLineColor;
			// ChartRangeMax, ChartRangeMin and Target have no constructor defaults. They are still
			// copied so that values set after construction carry over.
			this.ChartRangeMax = src.ChartRangeMax;
			this.ChartRangeMin = src.ChartRangeMin;
			this.MedianColor = src.MedianColor;
			this.OutlierFillColor = src.OutlierFillColor;
			this.OutlierIQR = src.OutlierIQR;
			this.OutlierLineColor = src.OutlierLineColor;
			this.Raw = src.Raw;
			this.ShowOutliers = src.ShowOutliers;
			this.SpotRadius = src.SpotRadius;
			this.Target = src.Target;
			this.TargetColor = src.TargetColor;
			// Every option declared in this class is copied. An option added later must be added
			// here too, or Clone will drop it.
			this.WhiskerColor = src.WhiskerColor;

            base.ResumeBinding(true);
        }

        /// <summary>
        /// Get a copy of this instance.
        /// </summary>
        override public object Clone()
        {
            // Returns a new object built through the copy constructor. Shared references inside
            // the options are not duplicated.
            return new BoxSparkline(this);
        }

        /// <summary>
        /// The CSS color of the box in the chart.Defaults to "#cdf".
        /// </summary>
        [Meta]
        [ConfigOption("boxFillColor")]
        [DefaultValue(null)]
        public virtual string BoxFillColor
        {
            get {
                // A value not yet set reads back as null, because the getter falls back to the
                // local field.
                return this.InvokeGetter<string>("boxFillColor", true, this._boxFillColor);
            }
            set {
                this._boxFillColor = this.InvokeSetterFn<string>("boxFillColor", "setBoxFillColor", this._boxFillColor, value);
            }
        }

        private string _boxFillColor;
        /// <summary>
        /// The CSS color for the box and chart lines.Defaults to "#000".
        /// </summary>
        [Meta]
        [ConfigOption("boxLineColor")]
        [DefaultValue(null)]
        public virtual string BoxLineColor
        {
            get {
                return this.InvokeGetter<string>("boxLineColor", true, this._boxLineColor);
            }
            set {
                this._boxLineColor = this.InvokeSetterFn<string>("boxLineColor", "setBoxLineColor", this._boxLineColor, value);
            }
        }

        private string _boxLineColor;
        /// <summary>
        /// The maximum value for the chart.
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
        /// The minimum value for the chart.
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
        /// The CSS color of the median line. 
		/// See the notes above for understanding how the median and target options work in ranged charts such as box and bullet.Defaults to "#f00".
        /// </summary>
        [Meta]
        [ConfigOption("medianColor")]
        [DefaultValue(null)]
        public virtual string MedianColor
        {
            get {
                return this.InvokeGetter<string>("medianColor", true, this._medianColor);
            }
            set {
                this._medianColor = this.InvokeSetterFn<string>("medianColor", "setMedianColor", this._medianColor, value);
            }
        }

        private string _medianColor;
        /// <summary>
        /// The CSS color of the outlier fill.Defaults to "#fff".
        /// </summary>
        [Meta]
        [ConfigOption("outlierFillColor")]
        [DefaultValue(null)]
        public virtual string OutlierFillColor
        {
            get {
                return this.InvokeGetter<string>("outlierFillColor", true, this._outlierFillColor);
            }
            set {
                this._outlierFillColor = this.InvokeSetterFn<string>("outlierFillColor", "setOutlierFillColor", this._outlierFillColor, value);
            }
        }

        private string _outlierFillColor;
        /// <summary>
        /// Interquartile range multiplier used for the calculation of outliers.Defaults to 1.5.
        /// </summary>
        [Meta]
        [ConfigOption("outlierIQR")]
        [DefaultValue(null)]
        public virtual double? OutlierIQR
        {
            get {
                return this.InvokeGetter<double?>("outlierIQR", true, this._outlierIQR);
            }
            set {
                this._outlierIQR = this.InvokeSetterFn<double?>("outlierIQR", "setOutlierIQR", this._outlierIQR, value);
            }
        }

        private double? _outlierIQR;
        /// <summary>
        /// The CSS color of the outlier line.Defaults to "#333".
        /// </summary>
        [Meta]
        [ConfigOption("outlierLineColor")]
        [DefaultValue(null)]
        public virtual string OutlierLineColor
        {
            get {
                return this.InvokeGetter<string>("outlierLineColor", true, this._outlierLineColor);
            }
            set {
                this._outlierLineColor = this.InvokeSetterFn<string>("outlierLineColor", "setOutlierLineColor", this._outlierLineColor, value);
            }
        }

        private string _outlierLineColor;
        /// <summary>
        /// When true the values passed as the data are considered any array of values that contains—in order—the low outlier,
        /// low whisker, low quartile, median, high quartile, high whisker, and high outlier.
		/// To specify target values for the chart give the value of null as the value for the chart.Defaults to false.
        /// </summary>
        [Meta]
        [ConfigOption("raw")]
        [DefaultValue(null)]
        public virtual bool? Raw
        {
            get {
                return this.InvokeGetter<bool?>("raw", true, this._raw);
            }
            set {
                this._raw = this.InvokeSetterFn<bool?>("raw", "setRaw", this._raw, value);
            }
        }

        private bool? _raw;
        /// <summary>
        /// When true the chart indicates outliers with a small hollow circle.
		/// The fill color of the circle is changed using the outlierFillColor.
		/// The line color of the circle is changed using the outlierLineColor.
		/// The size of the circle is changed using the spotRadius option.Defaults to true.
        /// </summary>
        [Meta]
        [ConfigOption("showOutliers")]
        [DefaultValue(null)]
        public virtual bool? ShowOutliers
        {
            get {
                return this.InvokeGetter<bool?>("showOutliers", true, this._showOutliers);
            }
            set {
                this._showOutliers = this.InvokeSetterFn<bool?>("showOutliers", "setShowOutliers", this._showOutliers, value);
            }
        }

        private bool? _showOutliers;
        /// <summary>
        /// The radius of the outlier circle when showOutliers is set to true.Defaults to 1.5.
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
        /// The target is a small vertical line that is drawn on top of the chart when it is set. 
		/// See the notes above for understanding how the median and target options work in ranged charts such as box and bullet.
		/// Beware that when setting this option with a chart range min and max you may get odd rendering when the target value 
		/// falls outside the chart range so make sure to provide a target value within your chart's range.Defaults to null.
        /// </summary>
        [Meta]
        [ConfigOption("target")]
        [DefaultValue(null)]
        public virtual double? Target
        {
            get {
                // A target outside ChartRangeMin to ChartRangeMax may render oddly, so keep it
                // inside that range when both limits are set.
                return this.InvokeGetter<double?>("target", true, this._target);
            }
            set {
                this._target = this.InvokeSetterFn<double?>("target", "setTarget", this._target, value);
            }
        }

        private double? _target;
        /// <summary>
        /// The CSS color of the target line. 
		/// See the notes above for understanding how the median and target options work in ranged charts such as box and bullet.Defaults to "#4a2".
        /// </summary>
        [Meta]
        [ConfigOption("targetColor")]
        [DefaultValue(null)]
        public virtual string TargetColor
        {
            get {
                return this.InvokeGetter<string>("targetColor", true, this._targetColor);
            }
            set {
                this._targetColor = this.InvokeSetterFn<string>("targetColor", "setTargetColor", this._targetColor, value);
            }
        }

        private string _targetColor;
        /// <summary>
        /// The CSS color of the whiskers line.Defaults to "#000".
        /// </summary>
        [Meta]
        [ConfigOption("whiskerColor")]
        [DefaultValue(null)]
        public virtual string WhiskerColor
        {
            get {
                return this.InvokeGetter<string>("whiskerColor", true, this._whiskerColor);
            }
            set {
                this._whiskerColor = this.InvokeSetterFn<string>("whiskerColor", "setWhiskerColor", this._whiskerColor, value);
            }
        }

        private string _whiskerColor;

    }
}
