using System.ComponentModel;
using GarsaVel.Core;
namespace GarsaVel
{
    /// <summary>
    /// Options for the bullet sparkline. The constructor sets only three defaults; every other
    /// option stays null until it is assigned.
    /// </summary>
    public class BulletSparkline : SparklineBase
    {
        
        /// <summary>
        /// Client class created for this object. It must name an existing client class.
        /// </summary>
        public override string ClassName { get { return "Ext.sparkline.Bullet"; } }

        
        public BulletSparkline() : base()
        {
            // Binding is suspended so the defaults below reach the client as one update on resume.
            base.SuspendBinding();

			this.PerformanceColor = "#33f";
			this.TargetColor = "#f33";
			this.TargetWidth = 3;

            base.ResumeBinding(true);
        }

        
        protected internal BulletSparkline(BulletSparkline src) : base(src)
        {
            base.SuspendBinding();

			// Base and RangeColors have no defaults but are still copied. RangeColors is copied by
			// reference, so the copy shares the same array with the source.
			this.Base = src.Base;
			this.PerformanceColor = src.PerformanceColor;
			this.RangeColors = src.RangeColors;
			this.TargetColor = src.TargetColor;
			this.TargetWidth = src.TargetWidth;

            base.ResumeBinding(true);
        }

        /// <summary>
        /// Get a copy of this instance.
        /// </summary>
        override public object Clone()
        {
            // Returns a new object built through the copy constructor.
            return new BulletSparkline(this);
        }

        /// <summary>
        /// The base value for the chart.
        /// </summary>
        [Meta]
        [ConfigOption("base")]
        [DefaultValue(null)]
        public virtual double? Base
        {
            get {
                return this.InvokeGetter<double?>("base", true, this._base);
            }
            set {
                this._base = this.InvokeSetterFn<double?>("base", "setBase", this._base, value);
            }
        }

        private double? _base;
        /// <summary>
        /// The CSS color of the central horizontal line.Defaults to "#33f".
        /// </summary>
        [Meta]
        [ConfigOption("performanceColor")]
        [DefaultValue(null)]
        public virtual string PerformanceColor
        {
            get {
                return this.InvokeGetter<string>("performanceColor", true, this._performanceColor);
            }
            set {
                this._performanceColor = this.InvokeSetterFn<string>("performanceColor", "setPerformanceColor", this._performanceColor, value);
            }
        }

        private string _performanceColor;
        /// <summary>
        /// An array of two CSS colors used to draw the shade colors for the graduations on the chart. 
		/// If this value is set the chart will always use it instead of the other options that change the shade color. Defaults to null.
        /// </summary>
        [Meta]
        [ConfigOption("rangeColors")]
        [DefaultValue(null)]
        public virtual string[] RangeColors
        {
            get {
                return this.InvokeGetter<string[]>("rangeColors", true, this._rangeColors);
            }
            set {
                this._rangeColors = this.InvokeSetterFn<string[]>("rangeColors", "setRangeColors", this._rangeColors, value);
            }
        }

        private string[] _rangeColors;
        /// <summary>
        /// The CSS color of the target line.Defaults to "#f33".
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
        /// The width in pixels of the line that represents the target value.Defaults to 3.
        /// </summary>
        [Meta]
        [ConfigOption("targetWidth")]
        [DefaultValue(null)]
        public virtual double? TargetWidth
        {
            get {
                return this.InvokeGetter<double?>("targetWidth", true, this._targetWidth);
            }
            set {
                this._targetWidth = this.InvokeSetterFn<double?>("targetWidth", "setTargetWidth", this._targetWidth, value);
            }
        }

        private double? _targetWidth;

    }
}
