using System.ComponentModel;
using GarsaVel.Core;
namespace GarsaVel
{
    /// <summary>
    /// Options for the discrete sparkline. This type shares its base with BarSparkline, but it
    /// declares its own range options.
    /// </summary>
    public class DiscreteSparkline : BarBaseSparkline
    {
        
        /// <summary>
        /// Client class created for this object. It must name an existing client class.
        /// </summary>
        public override string ClassName { get { return "Ext.sparkline.Discrete"; } }

        
        public DiscreteSparkline() : base()
        {
            // Binding is suspended so the defaults below reach the client as one update on resume.
            base.SuspendBinding();

			this.ChartRangeClip = false;
			// Example for the default threshold: with ThresholdValue 0, a value of 0.1 takes
			// ThresholdColor and a value of 0 does not. This holds only once a ThresholdColor has
			// been set, since it has no default.
			this.ThresholdValue = 0;

            base.ResumeBinding(true);
        }

        
        /// <summary>
        /// Copy constructor used by Clone. The base constructor copies inherited options; this one
        /// copies the options declared in this file.
        /// </summary>
        protected internal DiscreteSparkline(DiscreteSparkline src) : base(src)
        {
            base.SuspendBinding();

			// Every option declared in this class is copied. An option added later must be added
			// here too, or Clone will drop it.
			this.ChartRangeClip = src.ChartRangeClip;
			this.ChartRangeMax = src.ChartRangeMax;
			this.ChartRangeMin = src.ChartRangeMin;
			this.LineHeight = src.LineHeight;
			this.ThresholdColor = src.ThresholdColor;
			this.ThresholdValue = src.ThresholdValue;

            base.ResumeBinding(true);
        }

        /// <summary>
        /// Get a copy of this instance.
        /// </summary>
        override public object Clone()
        {
            // Returns a new object built through the copy constructor.
            return new DiscreteSparkline(this);
        }

        /// <summary>
        /// Causes the maximum and minimum values of the chart to be set to the value of chartRangeMax and chartRangeMin.
		/// When this option is true, if any values fall outside the range they will be replaces with the closest extreme 
		/// (highest or lowest).
		/// Defaults to false.
        /// </summary>
        [Meta]
        [ConfigOption("chartRangeClip")]
        [DefaultValue(null)]
        public virtual bool? ChartRangeClip
        {
            get {
                return this.InvokeGetter<bool?>("chartRangeClip", true, this._chartRangeClip);
            }
            set {
                this._chartRangeClip = this.InvokeSetterFn<bool?>("chartRangeClip", "setChartRangeClip", this._chartRangeClip, value);
            }
        }

        private bool? _chartRangeClip;
        /// <summary>
        /// The maximum value for the chart, or null for dynamic maximum based upon the data.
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
        /// The minimum value for the chart, or null for dynamic minimum based upon the data.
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
        /// The height of each single value within the chart. The height of the chart is the value of this option multiplied by the count of the number of values in the chart.
        /// </summary>
        [Meta]
        [ConfigOption("lineHeight")]
        [DefaultValue(null)]
        public virtual double? LineHeight
        {
            get {
                return this.InvokeGetter<double?>("lineHeight", true, this._lineHeight);
            }
            set {
                this._lineHeight = this.InvokeSetterFn<double?>("lineHeight", "setLineHeight", this._lineHeight, value);
            }
        }

        private double? _lineHeight;
        /// <summary>
        /// The line color for values above the threshold.
        /// </summary>
        [Meta]
        [ConfigOption("thresholdColor")]
        [DefaultValue(null)]
        public virtual string ThresholdColor
        {
            get {
                return this.InvokeGetter<string>("thresholdColor", true, this._thresholdColor);
            }
            set {
                this._thresholdColor = this.InvokeSetterFn<string>("thresholdColor", "setThresholdColor", this._thresholdColor, value);
            }
        }

        private string _thresholdColor;
        /// <summary>
        /// Any values above this value are colored with the thresholdColor. Defaults to 0.
        /// </summary>
        [Meta]
        [ConfigOption("thresholdValue")]
        [DefaultValue(null)]
        public virtual double? ThresholdValue
        {
            get {
                return this.InvokeGetter<double?>("thresholdValue", true, this._thresholdValue);
            }
            set {
                this._thresholdValue = this.InvokeSetterFn<double?>("thresholdValue", "setThresholdValue", this._thresholdValue, value);
            }
        }

        private double? _thresholdValue;

    }
}
