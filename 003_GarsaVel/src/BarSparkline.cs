using System.ComponentModel;
using GarsaVel.Core;
namespace GarsaVel
{
    /// <summary>
    /// Server-side options for the bar sparkline. Each property mirrors one client config by name
    /// and is sent to the widget through its matching setter.
    /// </summary>
    public class BarSparkline : BarBaseSparkline
    {
        
        /// <summary>
        /// Client class created for this object. It must match an existing client class, or the
        /// widget cannot be built.
        /// </summary>
        public override string ClassName { get { return "Ext.sparkline.Bar"; } }

        
        public BarSparkline() : base()
        {
            // Binding is suspended while defaults are assigned so that each setter does not report
            // a separate change. Resuming with true applies them as one update.
            base.SuspendBinding();

			// TipTpl is set here though it is not declared in this file. The placeholders in
			// braces are filled in by the client when the tooltip is shown.
			this.TipTpl = "&#9679; {prefix}{value}{suffix}";

			// These defaults are assigned in code, while each property is marked
			// DefaultValue(null). A freshly built instance therefore differs from the declared
			// default on these options.
			this.BarColor = "#3366cc";
			this.BarSpacing = 1;
			this.BarWidth = 4;
			this.ChartRangeClip = false;
			this.NegBarColor = "#f44";
			this.ZeroAxis = true;

            base.ResumeBinding(true);
        }

        
        /// <summary>
        /// Copy constructor used by Clone. The base constructor copies inherited options first;
        /// this one copies the options declared here.
        /// </summary>
        protected internal BarSparkline(BarSparkline src) : base(src)
        {
            // Copying happens with binding suspended, so the new instance reports one change on
            // resume and not one per property.
            base.SuspendBinding();

			this.BarColor = src.BarColor;
			this.BarSpacing = src.BarSpacing;
			this.BarWidth = src.BarWidth;
			this.ChartRangeClip = src.ChartRangeClip;
			this.ChartRangeMax = src.ChartRangeMax;
			this.ChartRangeMin = src.ChartRangeMin;
			// Reference types such as ColorMap and StackedBarColor are assigned by reference here,
			// so the copy shares the same object with the source.
			this.ColorMap = src.ColorMap;
			this.NegBarColor = src.NegBarColor;
			this.NullColor = src.NullColor;
			this.StackedBarColor = src.StackedBarColor;
			// Every option declared in this class is copied, including those with no default in
			// the parameterless constructor. An option added later must be added here too, or
			// Clone will drop it.
			this.ZeroAxis = src.ZeroAxis;
			this.ZeroColor = src.ZeroColor;

            base.ResumeBinding(true);
        }

        /// <summary>
        /// Get a copy of this instance.
        /// </summary>
        override public object Clone()
        {
            return new BarSparkline(this);
        }

        /// <summary>
        /// The color of the bars in the chart.
		/// A single string value can be used for all bars or an array can be passed to specify a color for each bar.Defaults to "#3366cc".
        /// </summary>
        [Meta]
        [ConfigOption("barColor")]
        [DefaultValue(null)]
        public virtual string BarColor
        {
            get {
                // The getter passes the local field as the fallback, so a value not yet set reads
                // as null.
                return this.InvokeGetter<string>("barColor", true, this._barColor);
            }
            set {
                // The setter names both the config key and the client setter, so a change after
                // rendering can be pushed to the live widget.
                this._barColor = this.InvokeSetterFn<string>("barColor", "setBarColor", this._barColor, value);
            }
        }

        private string _barColor;
        /// <summary>
        /// The horizontal spacing in pixels between bars. 
		/// This also can accept decimals.Defaults to 1.
        /// </summary>
        [Meta]
        [ConfigOption("barSpacing")]
        [DefaultValue(null)]
        public virtual double? BarSpacing
        {
            get {
                return this.InvokeGetter<double?>("barSpacing", true, this._barSpacing);
            }
            set {
                this._barSpacing = this.InvokeSetterFn<double?>("barSpacing", "setBarSpacing", this._barSpacing, value);
            }
        }

        private double? _barSpacing;
        /// <summary>
        /// The width of the bars in the chart. 
		/// If the chart width isn't a multiple of barWidth + barSpacing, then the chart will round down the width of each bar 
		/// to make them all as wide as necessary to fit into the chart. 
        /// This also can accept decimals.Defaults to 4.
        /// </summary>
        [Meta]
        [ConfigOption("barWidth")]
        [DefaultValue(null)]
        public virtual double? BarWidth
        {
            get {
                return this.InvokeGetter<double?>("barWidth", true, this._barWidth);
            }
            set {
                this._barWidth = this.InvokeSetterFn<double?>("barWidth", "setBarWidth", this._barWidth, value);
            }
        }

        /// <summary>
        /// Example for BarWidth: with width 4 and spacing 1, each bar needs 5 pixels. A 52 pixel
        /// chart fits 10 whole bars, and the remaining 2 pixels are handled by the client as the
        /// summary describes.
        /// </summary>
        private double? _barWidth;
        /// <summary>
        /// Causes the maximum and minimum values of the chart to be set to the value of
        /// chartRangeMax and chartRangeMin regardless of the actual values in the data.
		/// If any values fall outside the specified range they will be replaces with the closest value within it.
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
        /// This option applies only to charts with a type option of bar that have a stackBarCount value set.
		/// It is a map of values to color strings and defines the color for each of the stacked values contributing to 
		/// each stacked bar.
        /// </summary>
        [Meta]
        [ConfigOption("colorMap")]
        [DefaultValue(null)]
        public virtual GarsaVel.Core.JsObject<string> ColorMap
        {
            get {
                return this.InvokeGetter<GarsaVel.Core.JsObject<string>>("colorMap", true, this._colorMap);
            }
            set {
                this._colorMap = this.InvokeSetterFn<GarsaVel.Core.JsObject<string>>("colorMap", "setColorMap", this._colorMap, value);
            }
        }

        private GarsaVel.Core.JsObject<string> _colorMap;
        /// <summary>
        /// Color used to draw negative bars that are above the zero axis when zeroAxis is set to true.Defaults to "#f44".
        /// </summary>
        [Meta]
        [ConfigOption("negBarColor")]
        [DefaultValue(null)]
        public virtual string NegBarColor
        {
            get {
                return this.InvokeGetter<string>("negBarColor", true, this._negBarColor);
            }
            set {
                this._negBarColor = this.InvokeSetterFn<string>("negBarColor", "setNegBarColor", this._negBarColor, value);
            }
        }

        private string _negBarColor;
        /// <summary>
        /// Default color to use when a bar has a non-numeric value.
        /// </summary>
        [Meta]
        [ConfigOption("nullColor")]
        [DefaultValue(null)]
        public virtual string NullColor
        {
            get {
                return this.InvokeGetter<string>("nullColor", true, this._nullColor);
            }
            set {
                this._nullColor = this.InvokeSetterFn<string>("nullColor", "setNullColor", this._nullColor, value);
            }
        }

        private string _nullColor;
        /// <summary>
        /// Specify an array of values in order starting from the bottom of the stack of bars used to create the overall stacking bar.
        /// </summary>
        [Meta]
        [ConfigOption("stackedBarColor")]
        [DefaultValue(null)]
        public virtual string[] StackedBarColor
        {
            get {
                return this.InvokeGetter<string[]>("stackedBarColor", true, this._stackedBarColor);
            }
            set {
                // The array is stored as given, not copied, so changing its items later does not
                // go through this setter.
                this._stackedBarColor = this.InvokeSetterFn<string[]>("stackedBarColor", "setStackedBarColor", this._stackedBarColor, value);
            }
        }

        private string[] _stackedBarColor;
        /// <summary>
        /// Draws a horizontal line at the zero value across the bar chart.Defaults to true.
        /// </summary>
        [Meta]
        [ConfigOption("zeroAxis")]
        [DefaultValue(null)]
        public virtual bool? ZeroAxis
        {
            get {
                return this.InvokeGetter<bool?>("zeroAxis", true, this._zeroAxis);
            }
            set {
                this._zeroAxis = this.InvokeSetterFn<bool?>("zeroAxis", "setZeroAxis", this._zeroAxis, value);
            }
        }

        private bool? _zeroAxis;
        /// <summary>
        /// The CSS color to use for the zero axis line.Defaults to null.
        /// </summary>
        [Meta]
        [ConfigOption("zeroColor")]
        [DefaultValue(null)]
        public virtual string ZeroColor
        {
            get {
                return this.InvokeGetter<string>("zeroColor", true, this._zeroColor);
            }
            set {
                this._zeroColor = this.InvokeSetterFn<string>("zeroColor", "setZeroColor", this._zeroColor, value);
            }
        }

        private string _zeroColor;

    }
}
