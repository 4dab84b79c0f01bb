/*
 * Holds settings for a bar sparkline: bar spacing and width, an optional color map, and separate
 * colors for negative, positive and zero values. Each getter passes its config name and backing
 * field to InvokeGetter. Each setter passes the config name, the setter-function name, the old
 * field value and the new value to InvokeSetterFn, then stores what that call returns. Both
 * constructors assign their values between SuspendBinding and ResumeBinding(true). Clone builds a
 * new instance through the copy constructor.
 */
namespace GarsaVel
{
    using GarsaVel.Core;
    
    
    public class TriStateSparkline : BarBaseSparkline
    {
        private System.Nullable<double> _barSpacing;
        
        private System.Nullable<double> _barWidth;
        
        private JsObject<string> _colorMap;
        
        private string _negBarColor;
        
        private string _posBarColor;
        
        private string _zeroBarColor;
        
        public override string ClassName {
            get {
                return "Ext.sparkline.TriState";
            }
        }
        
        /// <summary>
        /// ColorMap gets no default here, so it stays null until it is assigned; only the other
        /// five properties are given starting values.
        /// </summary>
        public TriStateSparkline() {
            this.SuspendBinding();
            this.BarSpacing = 1;
            this.BarWidth = 4;
            this.NegBarColor = "#f44";
            this.PosBarColor = "#6f6";
            this.ZeroBarColor = "#999";
            this.ResumeBinding(true);
        }
        
        protected internal TriStateSparkline(TriStateSparkline src) : 
                base(src) {
            // base(src) runs before this block, so only the six properties declared in this class
            // are copied here, read through the getters of src and written through this instance's
            // setters.
            this.SuspendBinding();
            this.BarSpacing = src.BarSpacing;
            this.BarWidth = src.BarWidth;
            // JsObject is assigned by reference, so the copy and src share the same color map
            // object that src.ColorMap returned.
            this.ColorMap = src.ColorMap;
            this.NegBarColor = src.NegBarColor;
            this.PosBarColor = src.PosBarColor;
            this.ZeroBarColor = src.ZeroBarColor;
            this.ResumeBinding(true);
        }
        
        /// <summary>
        /// Clone returns object, so callers must cast the result back to TriStateSparkline.
        /// </summary>
        public override object Clone() {
            return new TriStateSparkline(this);
        }
        
        /// <summary>
        /// Space between each bar in pixels.
        /// </summary>
        public virtual System.Nullable<double> BarSpacing {
            get {
                return this.InvokeGetter<System.Nullable<double>>("barSpacing", true, this._barSpacing);
            }
            set {
                // The field keeps the return value of InvokeSetterFn, not the incoming value, so
                // later getters pass whatever that call returned as the stored value.
                this._barSpacing = this.InvokeSetterFn<System.Nullable<double>>("barSpacing", "setBarSpacing", this._barSpacing, value);
            }
        }
        
        /// <summary>
        /// Width of each bar in pixels.
        /// </summary>
        public virtual System.Nullable<double> BarWidth {
            get {
                return this.InvokeGetter<System.Nullable<double>>("barWidth", true, this._barWidth);
            }
            set {
                // BarWidth is nullable, and null takes the same InvokeSetterFn path as any number.
                this._barWidth = this.InvokeSetterFn<System.Nullable<double>>("barWidth", "setBarWidth", this._barWidth, value);
            }
        }
        
        /// <summary>
        /// A JS object to use for color map.
        /// </summary>
        public virtual JsObject<string> ColorMap {
            get {
                return this.InvokeGetter<JsObject<string>>("colorMap", true, this._colorMap);
            }
            set {
                // The color map is stored as given; no copy is taken, so later changes to the same
                // JsObject are seen through this property.
                this._colorMap = this.InvokeSetterFn<JsObject<string>>("colorMap", "setColorMap", this._colorMap, value);
            }
        }
        
        /// <summary>
        /// Color to use for negative values
        /// </summary>
        public virtual string NegBarColor {
            get {
                return this.InvokeGetter<string>("negBarColor", true, this._negBarColor);
            }
            set {
                this._negBarColor = this.InvokeSetterFn<string>("negBarColor", "setNegBarColor", this._negBarColor, value);
            }
        }
        
        /// <summary>
        /// Color to use for positive values
        /// </summary>
        public virtual string PosBarColor {
            get {
                return this.InvokeGetter<string>("posBarColor", true, this._posBarColor);
            }
            set {
                this._posBarColor = this.InvokeSetterFn<string>("posBarColor", "setPosBarColor", this._posBarColor, value);
            }
        }
        
        /// <summary>
        /// Color to use for zero values
        /// </summary>
        public virtual string ZeroBarColor {
            get {
                return this.InvokeGetter<string>("zeroBarColor", true, this._zeroBarColor);
            }
            set {
                this._zeroBarColor = this.InvokeSetterFn<string>("zeroBarColor", "setZeroBarColor", this._zeroBarColor, value);
            }
        }
    }
}
