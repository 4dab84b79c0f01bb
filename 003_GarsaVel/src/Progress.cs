namespace GarsaVel
{
    using System;

    using GarsaVel.Core;
    
    /// <summary>
    /// Lightweight progress gadget. Every property is forwarded through a client setter method, so
    /// each one can change after render.
    /// </summary>
    public class Progress : Gadget, IProgressBase
    {
        private bool? _animate;
        private string _text;
        private Union<string, XTemplate> _textTpl;
        private double? _value;

        public override string ClassName
        {
            get { return "Ext.Progress"; }
        }

        public Progress()
        {
            // Animate false and Value 0 are seeded without notifying the client.
            this.SuspendBinding();
            this.Animate = false;
            this.Value = 0;
            this.ResumeBinding();
        }

        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="src">Source instance.</param>
        protected internal Progress(Progress src) : base(src)
        {
            // Binding is suspended so that copying does not emit four setter calls.
            this.SuspendBinding();
            this.Animate = src.Animate;
            this.Text = src.Text;
            this.TextTpl = src.TextTpl;
            this.Value = src.Value;
            this.ResumeBinding();
        }

        /// <summary>
        /// Deep Cloning method. Use the copy constructor, duplicate all collection objects, don't need to handle .Listener and .DirectEvents objects. 
        /// </summary>
        /// <returns>The copy of instance.</returns>
        public override object Clone()
        {
            return new Progress(this);
        }

        /// <summary>
        /// True to animate the progress bar during transitions.
        /// </summary>
        public virtual bool? Animate
        {
            get { return this.InvokeGetter("animate", true, _animate); }
            set { _animate = this.InvokeSetterFn("animate", "setAnimate", _animate, value); }
        }

        /// <summary>
        /// The text caption.
        /// </summary>
        public virtual string Text
        {
            get { return this.InvokeGetter("text", true, _text); }
            set { _text = this.InvokeSetterFn("text", "setText", _text, value); }
        }

        /// <summary>
        /// The text content template.
        /// </summary>
        public virtual Union<string, XTemplate> TextTpl
        {
            get { return this.InvokeGetter("textTpl", true, _textTpl); }
            set { _textTpl = this.InvokeSetterFn("textTpl", "setTextTpl", _textTpl, value); }
        }

        /// <summary>
        /// The current 'value' (and the target 'value' during animation). Clamped between minValue and maxValue.
        /// </summary>
        public virtual double? Value
        {
            // The client clamps the value between its min and max. Here it is stored as given,
            // with no range check.
            get { return this.InvokeGetter("value", true, _value); }
            set { _value = this.InvokeSetterFn("value", "setValue", _value, value); }
        }
    }
}
