using System.ComponentModel;

using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// A slider widget with one or more thumbs.
    /// </summary>
    public class SliderWidget : Widget
    {
        /// <summary>
        /// True to enable click to change the position of an individual slider thumb.
        /// 
        /// Defaults to: true
        /// </summary>
        public virtual bool? ClickToChange
        {
            // Unlike MultiSlider, every setting on this widget is written through InvokeSetterFn
            // with a client setter name, such as setClickToChange here.
            get { return InvokeGetter("clickToChange", true, _clickToChange); }
            set { this._clickToChange = InvokeSetterFn("clickToChange", "setClickToChange", _clickToChange, value); }
        }
        private bool? _clickToChange;

        /// <summary>
        /// The maximum value for the Slider.
        /// 
        /// Defaults to: 100
        /// </summary>
        public virtual double? MaxValue
        {
            get { return InvokeGetter("maxValue", true, _maxValue); }
            set { this._maxValue = InvokeSetterFn("maxValue", "setMaxValue", _maxValue, value); }
        }
        private double? _maxValue;

        /// <summary>
        /// The minimum value for the Slider.
        /// 
        /// Defaults to: 0
        /// </summary>
        public virtual double? MinValue
        {
            get { return InvokeGetter("minValue", true, _minValue); }
            set { this._minValue = InvokeSetterFn("minValue", "setMinValue", _minValue, value); }
        }
        private double? _minValue;

        /// <summary>
        /// True if the slider should set its value and fire change on dragend (like the HTML5 input[type=range]), 
        /// false to fire change events whilst the thumb is dragged.
        /// 
        /// Defaults to: true
        /// </summary>
        public virtual bool? PublishOnComplete
        {
            get { return InvokeGetter("publishOnComplete", true, _publishOnComplete); }
            set { this._publishOnComplete = InvokeSetterFn("publishOnComplete", "setPublishOnComplete", _publishOnComplete, value); }
        }
        private bool? _publishOnComplete;

        public virtual JsObject<bool> TwoWayBindable
        {
            get
            {
                // The base value is cast to Union and read as a JsObject<bool>. When the base
                // value is null, the ?. operator returns null.
                return ((Union)base.TwoWayBindable)?.As<JsObject<bool>>();
            }
            // The setter stores the value on the base property unchanged, so getter and setter
            // share one store.
            set { base.TwoWayBindable = value; }
        }

        /// <summary>
        /// The value of the slider, or the values of its thumbs.
        /// 
        /// Defaults to: 0
        /// </summary>
        public virtual Union<double, double[]> Value
        {
            // A double sets a single thumb, and a double array sets one value per thumb.
            get { return InvokeGetter("value", true, _value); }
            set { this._value = InvokeSetterFn("value", "setValue", _value, value); }
        }
        private Union<double, double[]> _value;

        /// <summary>
        /// True to make the slider vertical rather than horizontal.
        /// 
        /// Defaults to: false
        /// </summary>
        public virtual bool? Vertical
        {
            get { return InvokeGetter("vertical", true, _vertical); }
            set { this._vertical = InvokeSetterFn("vertical", "setVertical", _vertical, value); }
        }
        private bool? _vertical;

        /// <summary>
        /// Sets the position of one or more thumbs on the slider.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SliderWidget SetThumbValue(Union<double, double[]> index, double value, bool animate, bool changeComplete)
        {
            return this;
        }

        public SliderWidget SetThumbValue(double index, double value, bool animate, bool changeComplete)
        {
            return this;
        }

        public SliderWidget SetThumbValue(double[] index, double value, bool animate, bool changeComplete)
        {
            return this;
        }

        public override string ClassName
        {
            get
            {
                return "Ext.slider.Widget";
            }
        }

        public SliderWidget()
            : base()
        {
            this.SuspendBinding();
            this.ClickToChange = true;
            this.MaxValue = 100;
            this.MinValue = 0;
            this.PublishOnComplete = true;
            // The literal 0 selects the double side of the union, so the widget starts with a
            // single value.
            this.Value = 0;
            this.Vertical = false;
            this.ResumeBinding();
        }

        /// <summary>
        /// TwoWayBindable is copied along with the widget's own settings, after base(src) has
        /// copied the inherited ones.
        /// </summary>
        protected internal SliderWidget(SliderWidget src)
            : base(src)
        {
            SuspendBinding();

            this.ClickToChange = src.ClickToChange;
            this.MaxValue = src.MaxValue;
            this.MinValue = src.MinValue;
            this.PublishOnComplete = src.PublishOnComplete;
            this.TwoWayBindable = src.TwoWayBindable;
            this.Value = src.Value;
            this.Vertical = src.Vertical;

            ResumeBinding();
        }

        /// <summary>
        /// Overridden so that a clone stays a SliderWidget.
        /// </summary>
        public override object Clone()
        {
            return new SliderWidget(this);
        }
    }
}
