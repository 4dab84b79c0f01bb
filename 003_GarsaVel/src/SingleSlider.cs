using System;
using System.ComponentModel;

using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// A slider that supports 1 thumb, used as a form field for entry of range values.
    /// </summary>
    public class SingleSlider : MultiSlider
    {
        /// <summary>
        /// True if the slider should set its value and fire change on dragend (like the HTML5 input[type=range]), 
        /// false to fire change events whilst the thumb is dragged.
        /// 
        /// Defaults to: true
        /// </summary>
        public virtual bool? PublishOnComplete
        {
            get { return InvokeGetter("publishOnComplete", false, this._publishOnComplete); }
            set { this._publishOnComplete = InvokeSetter("publishOnComplete", false, this._publishOnComplete, value); }
        }
        private bool? _publishOnComplete;

        /// <summary>
        /// Sets the position of one or more thumbs on the slider.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetValue(double value, Union<Anim, bool> animate)
        {
            // Hidden from IntelliSense. The typed Anim and bool overloads below forward the same
            // two arguments.
            InvokeMethod("setValue", value, animate);
        }

        public void SetValue(double value, Anim animate)
        {
            InvokeMethod("setValue", value, animate);
        }

        public void SetValue(double value, bool animate)
        {
            InvokeMethod("setValue", value, animate);
        }

        public void SetValue(double value)
        {
            // Only the value is sent, so animate is left to whatever default the client setValue
            // applies.
            InvokeMethod("setValue", value);
        }

        public override string ClassName
        {
            get
            {
                return "Ext.slider.Single";
            }
        }

        public override string XType
        {
            get
            {
                return "slider";
            }
        }

        /// <summary>
        /// base() sets all MultiSlider defaults first; only PublishOnComplete is added here.
        /// </summary>
        public SingleSlider()
            : base()
        {
            this.SuspendBinding();
            this.PublishOnComplete = true;
            this.ResumeBinding();
        }

        /// <summary>
        /// base(src) copies all MultiSlider settings; only PublishOnComplete is copied here.
        /// </summary>
        protected internal SingleSlider(SingleSlider src)
            : base(src)
        {
            SuspendBinding();

            this.PublishOnComplete = src.PublishOnComplete;

            ResumeBinding();
        }

        /// <summary>
        /// Overridden so that a clone stays a SingleSlider instead of becoming a MultiSlider.
        /// </summary>
        public override object Clone()
        {
            return new SingleSlider(this);
        }
    }
}
