using System.ComponentModel;
using GarsaVel.Core;
namespace GarsaVel
{
    /// <summary>
    /// Options for the pie sparkline. Slice colors have no default, so the client's own palette
    /// applies until SliceColors is set.
    /// </summary>
    public class PieSparkline : SparklineBase
    {
        
        /// <summary>
        /// Client class created for this object. It must name an existing client class.
        /// </summary>
        public override string ClassName { get { return "Ext.sparkline.Pie"; } }

        
        public PieSparkline() : base()
        {
            // Binding is suspended so the defaults below reach the client as one update on resume.
            base.SuspendBinding();

			this.BorderColor = "#000";
			// With the default BorderWidth of 0, no dividing line is drawn, so BorderColor has no
			// visible effect until the width is raised.
			this.BorderWidth = 0;
			this.Offset = 0;

            base.ResumeBinding(true);
        }

        
        protected internal PieSparkline(PieSparkline src) : base(src)
        {
            base.SuspendBinding();

			this.BorderColor = src.BorderColor;
			this.BorderWidth = src.BorderWidth;
			this.Offset = src.Offset;
			// SliceColors is assigned by reference, so the copy shares the same array with the
			// source.
			this.SliceColors = src.SliceColors;

            base.ResumeBinding(true);
        }

        /// <summary>
        /// Get a copy of this instance.
        /// </summary>
        override public object Clone()
        {
            // Returns a new object built through the copy constructor.
            return new PieSparkline(this);
        }

        /// <summary>
        /// The CSS hex color used to create the dividing line between the pie slices.Defaults to "#000"
        /// </summary>
        [Meta]
        [ConfigOption("borderColor")]
        [DefaultValue(null)]
        public virtual string BorderColor
        {
            get {
                return this.InvokeGetter<string>("borderColor", true, this._borderColor);
            }
            set {
                this._borderColor = this.InvokeSetterFn<string>("borderColor", "setBorderColor", this._borderColor, value);
            }
        }

        private string _borderColor;
        /// <summary>
        /// The width in pixels of the dividing line created between the pie slices.Defaults to 0
        /// </summary>
        [Meta]
        [ConfigOption("borderWidth")]
        [DefaultValue(null)]
        public virtual double? BorderWidth
        {
            get {
                return this.InvokeGetter<double?>("borderWidth", true, this._borderWidth);
            }
            set {
                this._borderWidth = this.InvokeSetterFn<double?>("borderWidth", "setBorderWidth", this._borderWidth, value);
            }
        }

        private double? _borderWidth;
        /// <summary>
        /// The offset applied when drawing the pie slices.
		/// Defaults to 0.
        /// </summary>
        [Meta]
        [ConfigOption("offset")]
        [DefaultValue(null)]
        public virtual double? Offset
        {
            get {
                return this.InvokeGetter<double?>("offset", true, this._offset);
            }
            set {
                this._offset = this.InvokeSetterFn<double?>("offset", "setOffset", this._offset, value);
            }
        }

        private double? _offset;
        /// <summary>
        /// Colors to use for the pie slices in the chart.
        /// </summary>
        [Meta]
        [ConfigOption("sliceColors")]
        [DefaultValue(null)]
        public virtual string[] SliceColors
        {
            get {
                return this.InvokeGetter<string[]>("sliceColors", true, this._sliceColors);
            }
            set {
                this._sliceColors = this.InvokeSetterFn<string[]>("sliceColors", "setSliceColors", this._sliceColors, value);
            }
        }

        private string[] _sliceColors;

    }
}
