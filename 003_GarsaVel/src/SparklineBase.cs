namespace GarsaVel
{
    using GarsaVel.Core;
    
    
    /// <summary>
    /// Base configuration for the browser-side Ext.sparkline.Base chart. Each property reads and
    /// writes its value through InvokeGetter and InvokeSetterFn under the camel-case config name,
    /// and passes the matching client setter name with it.
    /// </summary>
    public class SparklineBase : Gadget
    {
        private System.Nullable<bool> _disableTooltips;
        
        private string _highlightColor;
        
        private System.Nullable<double> _highlightLighten;
        
        private string _lineColor;
        
        private Union<string, XTemplate> _tipTpl;
        
        private string _tooltipPrefix;
        
        private System.Nullable<bool> _tooltipSkipNull;
        
        private string _tooltipSuffix;
        
        private double[] _values;
        
        /// <summary>
        /// This must stay the exact client class name that the server object maps to. Subclasses
        /// override it with their own class name.
        /// </summary>
        public override string ClassName {
            get {
                return "Ext.sparkline.Base";
            }
        }
        
        /// <summary>
        /// Defaults are assigned between SuspendBinding and ResumeBinding(true), so every setter
        /// runs while binding is suspended. Keep any new default inside this pair. TipTpl and
        /// Values get no default and stay unset until assigned.
        /// </summary>
        public SparklineBase() {
            this.SuspendBinding();
            this.DisableTooltips = false;
            // This assigns a C# null reference, not the four-character text "null".
            this.HighlightColor = null;
            // A lighten amount of 0.1 moves a datapoint's highlight color 10% of the way towards
            // white.
            this.HighlightLighten = 0.1;
            this.LineColor = "#157fcc";
            this.TooltipPrefix = "";
            this.TooltipSkipNull = true;
            this.TooltipSuffix = "";
            this.ResumeBinding(true);
        }
        
        /// <summary>
        /// The copy constructor lets the base copy its own state first, then copies every property
        /// declared here. This includes TipTpl and Values, which the default constructor leaves
        /// unset. A property added to this class must also be added here, or Clone will drop it.
        /// </summary>
        protected internal SparklineBase(SparklineBase src) : 
                base(src) {
            // Copying happens under suspended binding, like the defaults.
            this.SuspendBinding();
            this.DisableTooltips = src.DisableTooltips;
            this.HighlightColor = src.HighlightColor;
            this.HighlightLighten = src.HighlightLighten;
            this.LineColor = src.LineColor;
            this.TipTpl = src.TipTpl;
            this.TooltipPrefix = src.TooltipPrefix;
            this.TooltipSkipNull = src.TooltipSkipNull;
            this.TooltipSuffix = src.TooltipSuffix;
            // Values is assigned as the array the source returns.
            this.Values = src.Values;
            this.ResumeBinding(true);
        }
        
        /// <summary>
        /// Clone returns a SparklineBase built by the copy constructor. Subclasses override Clone
        /// so that the copy keeps their runtime type.
        /// </summary>
        public override object Clone() {
            return new SparklineBase(this);
        }
        
        /// <summary>
        /// True to disable tooltips on the sparkline.
        /// </summary>
        public virtual System.Nullable<bool> DisableTooltips {
            get {
                // The config key passed here must match the client-side config name exactly. A
                // typo would leave the client option unset without any error.
                return this.InvokeGetter<System.Nullable<bool>>("disableTooltips", true, this._disableTooltips);
            }
            set {
                this._disableTooltips = this.InvokeSetterFn<System.Nullable<bool>>("disableTooltips", "setDisableTooltips", this._disableTooltips, value);
            }
        }
        
        /// <summary>
        /// Assigns a default highlight color to all datapoints that
        /// do not have one. With the default (null), the highlight color will be
        /// the lightened version of that datapoint&#39;s color.
        /// </summary>
        public virtual string HighlightColor {
            get {
                return this.InvokeGetter<string>("highlightColor", true, this._highlightColor);
            }
            set {
                this._highlightColor = this.InvokeSetterFn<string>("highlightColor", "setHighlightColor", this._highlightColor, value);
            }
        }
        
        /// <summary>
        /// The amount to lighten a datapoint&#39;s normal color to derive its highlight
        /// color. A value of 0.5 will cause highlight colors to be 50% towards white
        /// from the normal color.
        /// </summary>
        public virtual System.Nullable<double> HighlightLighten {
            get {
                return this.InvokeGetter<System.Nullable<double>>("highlightLighten", true, this._highlightLighten);
            }
            set {
                this._highlightLighten = this.InvokeSetterFn<System.Nullable<double>>("highlightLighten", "setHighlightLighten", this._highlightLighten, value);
            }
        }
        
        /// <summary>
        /// Color for the line graph
        /// </summary>
        public virtual string LineColor {
            get {
                return this.InvokeGetter<string>("lineColor", true, this._lineColor);
            }
            set {
                this._lineColor = this.InvokeSetterFn<string>("lineColor", "setLineColor", this._lineColor, value);
            }
        }
        
        /// <summary>
        /// A string or an XTemplate instance that is used to format a tooltip. Note
        /// that to avoid attribute quotation issues, it&#39;s usually best to specify
        /// double-quoted strings with single quotes inside, as in the third example.
        /// 
        /// The template is evaluated with at least six properties: offset, value,
        /// percent, color, isNull, and isMax.  Specific chart types may include
        /// additional values.
        /// </summary>
        public virtual Union<string, XTemplate> TipTpl {
            get {
                return this.InvokeGetter<Union<string, XTemplate>>("tipTpl", true, this._tipTpl);
            }
            set {
                this._tipTpl = this.InvokeSetterFn<Union<string, XTemplate>>("tipTpl", "setTipTpl", this._tipTpl, value);
            }
        }
        
        /// <summary>
        /// A string to prepend to the tooltip
        /// </summary>
        public virtual string TooltipPrefix {
            get {
                return this.InvokeGetter<string>("tooltipPrefix", true, this._tooltipPrefix);
            }
            set {
                this._tooltipPrefix = this.InvokeSetterFn<string>("tooltipPrefix", "setTooltipPrefix", this._tooltipPrefix, value);
            }
        }
        
        /// <summary>
        /// Specify whether the tooltip should skip over undefined or null
        /// datapoints.  Set to false to show &quot;(null)&quot; or &quot;(undefined)&quot; explicitly.
        /// 
        /// In line charts, null values will always be undefined even if this is false, 
        /// so they are not included in the summary line.  Add zero values instead.
        /// </summary>
        public virtual System.Nullable<bool> TooltipSkipNull {
            get {
                return this.InvokeGetter<System.Nullable<bool>>("tooltipSkipNull", true, this._tooltipSkipNull);
            }
            set {
                this._tooltipSkipNull = this.InvokeSetterFn<System.Nullable<bool>>("tooltipSkipNull", "setTooltipSkipNull", this._tooltipSkipNull, value);
            }
        }
        
        /// <summary>
        /// A string to append to the tooltip. This may be a unit string (&quot;%&quot;, &quot;ms&quot;)
        /// or a textual description (&quot;points&quot;, &quot;seconds&quot;).
        /// </summary>
        public virtual string TooltipSuffix {
            get {
                return this.InvokeGetter<string>("tooltipSuffix", true, this._tooltipSuffix);
            }
            set {
                this._tooltipSuffix = this.InvokeSetterFn<string>("tooltipSuffix", "setTooltipSuffix", this._tooltipSuffix, value);
            }
        }
        
        /// <summary>
        /// An array of arithmetic integers to render as a sparkline.
        /// </summary>
        public virtual double[] Values {
            get {
                // Values is typed double[], so fractional values are accepted here even though the
                // summary speaks of integers.
                return this.InvokeGetter<double[]>("values", true, this._values);
            }
            set {
                this._values = this.InvokeSetterFn<double[]>("values", "setValues", this._values, value);
            }
        }

        public void GetRegion()
        {
        }

        public void GetRegionTooltip()
        {
        }
    }
}
