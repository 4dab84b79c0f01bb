using System;
using System.Collections.Generic;
using System.ComponentModel;

using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// A slider that supports 1 or more thumbs, used primarily as a form field for entry of range values. Can be configured with 
    /// no thumbs to be used as a progress-bar-like component similar to Ext.ProgressBar.
    /// </summary>
    public partial class MultiSlider : FieldBase
    {
        /// <summary>
        /// Either true, or an animation config. True for default animation. This animation configuration will be used on the sliding 
        /// animation of one or more slider thumbs on click gesture.
        /// 
        /// Defaults to: true
        /// </summary>
        public virtual Union<Anim, bool> Animate
        {
            // Reads go through InvokeGetter and writes through InvokeSetter, both keyed by the
            // client config name "animate". Only the value the setter returns is stored in the
            // backing field, and every property below follows this pattern.
            get { return InvokeGetter("animate", false, this._animate); }
            set { this._animate = InvokeSetter("animate", false, this._animate, value); }
        }
        private Union<Anim, bool> _animate;

        /// <summary>
        /// True to enable click to change the position of an individual slider thumb.
        /// 
        /// Defaults to: true
        /// </summary>
        public virtual bool? ClickToChange
        {
            get { return InvokeGetter("clickToChange", false, _clickToChange); }
            set { this._clickToChange = InvokeSetter("clickToChange", false, _clickToChange, value); }
        }
        private bool? _clickToChange;

        /// <summary>
        /// Set this to <c>false</c> to allow thumbs to overlap one another.
        /// 
        /// Defaults to: true
        /// </summary>
        public virtual bool? ConstrainThumbs
        {
            get { return InvokeGetter("constrainThumbs", false, _constrainThumbs); }
            set { this._constrainThumbs = InvokeSetter("constrainThumbs", false, _constrainThumbs, value); }
        }
        private bool? _constrainThumbs;

        /// <summary>
        /// Either false to allow any number of decimals on values that are not multiples of increment, or an integer specifying the 
        /// maximum number of decimal places to which the value should be rounded.
        /// 
        /// Defaults to: 0
        /// </summary>
        public virtual Union<double, bool> DecimalPrecision
        {
            get { return InvokeGetter("decimalPrecision", false, _decimalPrecision); }
            set { this._decimalPrecision = InvokeSetter("decimalPrecision", false, _decimalPrecision, value); }
        }
        private Union<double, bool> _decimalPrecision;

        /// <summary>
        /// False to disable slider thumb dragging. This also disables clickToChange.
        /// 
        /// Defaults to: false
        /// </summary>
        public virtual bool? Dragging
        {
            // Unlike most settings here, this getter passes true as its second argument, as do
            // MaxValue, MinValue, Thumbs and Value.
            get { return InvokeGetter("dragging", true, _dragging); }
            set { this._dragging = InvokeSetter("dragging", true, _dragging, value); }
        }
        private bool? _dragging;

        /// <summary>
        /// A value with which to increment the value when moving a thumb. Defaults to 0 which will snap to any value within the 
        /// slider range.
        /// 
        /// Minimum value: 0
        /// 
        /// Defaults to: 0
        /// </summary>
        public virtual double? Increment
        {
            get { return InvokeGetter("increment", false, _increment); }
            set { this._increment = InvokeSetter("increment", false, _increment, value); }
        }
        private double? _increment;

        /// <summary>
        /// The number of units the slider will move when the arrow keys are pressed.
        /// 
        /// Defaults to: 1
        /// </summary>
        public virtual double? KeyIncrement
        {
            get { return InvokeGetter("keyIncrement", false, _keyIncrement); }
            set { this._keyIncrement = InvokeSetter("keyIncrement", false, _keyIncrement, value); }
        }
        private double? _keyIncrement;

        /// <summary>
        /// The maximum value for the Slider.
        /// 
        /// Defaults to: 100
        /// </summary>
        public virtual double? MaxValue
        {
            get { return InvokeGetter("maxValue", true, _maxValue); }
            // InvokeSetterFn also names the client method setMaxValue, where most settings use
            // plain InvokeSetter. MinValue and Value use the same form with setMinValue and
            // setValue.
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
        /// How many units to change the slider when adjusting by page-up and page-down keys.
        /// 
        /// Defaults to: 10
        /// </summary>
        public virtual double? PageSize
        {
            get { return InvokeGetter("pageSize", false, _pageSize); }
            set { this._pageSize = InvokeSetter("pageSize", false, _pageSize, value); }
        }
        private double? _pageSize;

        /// <summary>
        /// True to make each thumb correspond to a single slider value. The thumb will be represented by the Value attribute.
        /// 
        /// Defaults to: false
        /// </summary>
        public virtual bool? ThumbPerValue
        {
            get { return InvokeGetter("thumbPerValue", false, _thumbPerValue); }
            set { this._thumbPerValue = InvokeSetter("thumbPerValue", false, _thumbPerValue, value); }
        }
        private bool? _thumbPerValue;

        /// <summary>
        /// Thumbs is typed as object, so any value is accepted here. It is also yielded by
        /// GetNestedComponents.
        /// </summary>
        public virtual object Thumbs
        {
            get { return InvokeGetter("thumbs", true, _thumbs); }
            set { this._thumbs = InvokeSetter("thumbs", true, _thumbs, value); }
        }
        private object _thumbs;

        /// <summary>
        /// A JsFunction to be used as the toString script for tooltips.
        /// </summary>
        public virtual JsFunction TipText
        {
            get { return InvokeGetter("tipText", false, this._tipText); }
            set { this._tipText = InvokeSetter("tipText", false, this._tipText, value); }
        }
        private JsFunction _tipText;

        /// <summary>
        /// <c>true</c> to display a Tip over the thumb that shows the value of the thumb.
        /// </summary>
        public virtual Union<SliderTip, bool> UseTips
        {
            get { return InvokeGetter("useTips", false, this._useTips); }
            set { this._useTips = InvokeSetter("useTips", false, this._useTips, value); }
        }
        private Union<SliderTip, bool> _useTips;

        /// <summary>
        /// Value for the single thumb. By default, this corresponds to the value of the thumb. You can also use the property ThumbPerValue 
        /// so that each thumb represents a value.
        /// </summary>
        public virtual double? Value
        {
            get { return InvokeGetter("value", true, _value); }
            set { this._value = InvokeSetterFn("value", "setValue", _value, value); }
        }
        private double? _value;

        /// <summary>
        /// Array of Number values to initiate the slider with two or more Thumbs.
        /// </summary>
        public virtual double[] Values
        {
            get { return InvokeGetter("values", false, _values); }
            set { this._values = InvokeSetter("values", false, _values, value); }
        }
        private double[] _values;


        /// <summary>
        /// True to make the slider vertical rather than horizontal.
        /// 
        /// Defaults to: false
        /// </summary>
        public virtual bool? Vertical
        {
            get { return InvokeGetter("vertical", false, _vertical); }
            set { this._vertical = InvokeSetter("vertical", false, _vertical, value); }
        }
        private bool? _vertical;

        /// <summary>
        /// True to make minIncrement or maxIncrement (if is ext.slider.multi) zero based for snapping
        /// 
        /// Defaults to: false
        /// </summary>
        public virtual bool? ZeroBasedSnapping
        {
            get { return InvokeGetter("zeroBasedSnapping", false, _zeroBasedSnapping); }
            set { this._zeroBasedSnapping = InvokeSetter("zeroBasedSnapping", false, _zeroBasedSnapping, value); }
        }
        private bool? _zeroBasedSnapping;

        /// <summary>
        /// Sets the maximum value for the slider.
        /// </summary>
        public void SetMaxValue(double val)
        {
            // The client method name comes first and the config name second, the reverse of the
            // argument order used in InvokeSetterFn.
            InvokeSetterMethod("setMaxValue", "maxValue", val);
        }

        /// <summary>
        /// Sets the minimum value for the slider.
        /// </summary>
        public void SetMinValue(double val)
        {
            InvokeSetterMethod("setMinValue", "minValue", val);
        }

        /// <summary>
        /// Sets the position of one or more thumbs on the slider.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public MultiSlider SetValue(Union<double, double[]> index, double value, Union<Anim, bool> animate, bool changeComplete)
        {
            // Arguments reach the client setValue in the order index, value, animate,
            // changeComplete. A double index targets one thumb and a double array targets several.
            InvokeMethod("setValue", index, value, animate, changeComplete);
            return this;
        }

        /// <summary>
        /// Overloads taking a Union are hidden from IntelliSense by EditorBrowsable(Never). The
        /// typed double and double[] overloads below remain visible and forward the same arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public MultiSlider SetValue(double index, double value, Union<Anim, bool> animate, bool changeComplete)
        {
            InvokeMethod("setValue", index, value, animate, changeComplete);
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public MultiSlider SetValue(double[] index, double value, Union<Anim, bool> animate, bool changeComplete)
        {
            InvokeMethod("setValue", index, value, animate, changeComplete);
            return this;
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public MultiSlider SetValue(Union<double, double[]> index, double value, Anim animate, bool changeComplete)
        {
            InvokeMethod("setValue", index, value, animate, changeComplete);
            return this;
        }

        /// <summary>
        /// Visible overload for a single thumb index with an animation config.
        /// </summary>
        public MultiSlider SetValue(double index, double value, Anim animate, bool changeComplete)
        {
            InvokeMethod("setValue", index, value, animate, changeComplete);
            return this;
        }

        /// <summary>
        /// Visible overload for several thumb indexes with an animation config.
        /// </summary>
        public MultiSlider SetValue(double[] index, double value, Anim animate, bool changeComplete)
        {
            InvokeMethod("setValue", index, value, animate, changeComplete);
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public MultiSlider SetValue(Union<double, double[]> index, double value, bool animate, bool changeComplete)
        {
            InvokeMethod("setValue", index, value, animate, changeComplete);
            return this;
        }

        /// <summary>
        /// Visible overload where animate is a plain true or false.
        /// </summary>
        public MultiSlider SetValue(double index, double value, bool animate, bool changeComplete)
        {
            InvokeMethod("setValue", index, value, animate, changeComplete);
            return this;
        }

        public MultiSlider SetValue(double[] index, double value, bool animate, bool changeComplete)
        {
            InvokeMethod("setValue", index, value, animate, changeComplete);
            return this;
        }

        /// <summary>
        /// Synchronizes thumbs position to the proper proportion of the total component width based on the current slider .
        /// </summary>
        public void SyncThumbs()
        {
            InvokeMethod("syncThumbs");
        }

        /// <summary>
        /// Base components are yielded first, then Thumbs and UseTips. Neither is checked for null
        /// or type, and UseTips may hold a plain bool rather than a SliderTip.
        /// </summary>
        protected override IEnumerable<object> GetNestedComponents()
        {
            foreach (var c in base.GetNestedComponents())
            {
                yield return c;
            }

            yield return Thumbs;

            yield return UseTips;
        }

        /// <summary>
        /// This name is passed to the browser and must match the client class. SingleSlider
        /// overrides it.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return "Ext.slider.Multi";
            }
        }

        /// <summary>
        /// The client xtype for this component. SingleSlider overrides it with "slider".
        /// </summary>
        public override string XType
        {
            get
            {
                return "multislider";
            }
        }

        /// <summary>
        /// Every default is assigned between SuspendBinding and ResumeBinding. A default added
        /// outside that pair would not be covered by the suspension.
        /// </summary>
        public MultiSlider()
            : base()
        {
            this.SuspendBinding();
            this.AriaRole = "slider";
            this.DefaultBindProperty = "value";
            this.Focusable = true;
            this.FocusCls = "slider-focus";
            this.TabIndex = 0;
            // Assigning true selects the bool side of the union, which means default animation.
            this.Animate = true;
            this.ClickToChange = true;
            this.ConstrainThumbs = true;
            // 0d is a double literal, so it selects the numeric side of the union: round to 0
            // decimal places. Assigning false instead would mean no rounding.
            this.DecimalPrecision = 0d;
            this.Dragging = false;
            this.Increment = 0;
            this.KeyIncrement = 1;
            this.MaxValue = 100;
            this.MinValue = 0;
            this.PageSize = 10;
            this.ThumbPerValue = false;
            this.UseTips = true;
            this.Vertical = false;
            this.ZeroBasedSnapping = false;
            this.ResumeBinding();
        }

        /// <summary>
        /// base(src) copies the inherited settings before this body copies the slider's own, inside
        /// the same suspend/resume pair.
        /// </summary>
        protected internal MultiSlider(MultiSlider src)
            : base(src) 
        {
            SuspendBinding();

            Animate = src.Animate;
            ClickToChange = src.ClickToChange;
            ConstrainThumbs = src.ConstrainThumbs;
            DecimalPrecision = src.DecimalPrecision;
            Dragging = src.Dragging;
            Increment = src.Increment;
            KeyIncrement = src.KeyIncrement;
            MaxValue = src.MaxValue;
            MinValue = src.MinValue;
            PageSize = src.PageSize;
            ThumbPerValue = src.ThumbPerValue;
            Thumbs = src.Thumbs;
            TipText = src.TipText;
            UseTips = src.UseTips;
            Value = src.Value;
            Values = src.Values;
            Vertical = src.Vertical;
            ZeroBasedSnapping = src.ZeroBasedSnapping;

            ResumeBinding();
        }

        /// <summary>
        /// Cloning goes through the copy constructor. Subclasses override Clone so that the copy
        /// keeps their own type.
        /// </summary>
        public override object Clone()
        {
            return new MultiSlider(this);
        }

        #region Configuration for client code

        /// <summary>
        /// Containing all the listeners to be attached to the scripts. The name of each property will be 
        /// interpreted as the name of the event that will be handled.
        /// </summary>
        public virtual MultiSliderListenerCollection Listeners
        {
            get
            {
                // This cast holds only while InitListeners returns a
                // MultiSliderListenerCollection. A subclass that returns another type makes this
                // getter throw InvalidCastException.
                return (MultiSliderListenerCollection)((IObservable)this).Listeners;
            }
            set
            {
                ((IObservable)this).Listeners = value;
            }
        }

        /// <summary>
        /// Supplies the collection type that the Listeners getter casts to.
        /// </summary>
        protected override ListenerCollection InitListeners()
        {
            return new MultiSliderListenerCollection();
        }

        /// <summary>
        /// The list of event to event handler mappings for delegate-base event handling.
        /// </summary>
        public virtual MultiSliderDirectEventCollection DirectEvents
        {
            get
            {
                // This cast relies on InitDirectEvents returning a
                // MultiSliderDirectEventCollection.
                return (MultiSliderDirectEventCollection)((IObservable)this).DirectEvents;
            }
            set
            {
                ((IObservable)this).DirectEvents = value;
            }
        }

        /// <summary>
        /// Supplies the collection type that the DirectEvents getter casts to.
        /// </summary>
        protected override DirectEventCollection InitDirectEvents()
        {
            return new MultiSliderDirectEventCollection();
        }
        #endregion
    }
}
