using System.ComponentModel;
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// 
    /// </summary>
    public partial class Label : Component
    {
        /// <summary>
        /// 
        /// </summary>
        public override string ClassName { get { return "Ext.form.Label"; } }

        /// <summary>
        /// 
        /// </summary>
        public override string XType { get { return "label"; } }
    }

    /// <summary>
    /// 
    /// </summary>
    public partial class Label
    {
        /// <summary>
        /// 
        /// </summary>
        /// <param name="text"></param>
        /// <param name="encode"></param>
        /// <returns></returns>
        public Label SetText(string text, bool encode) { this.InvokeMethod("setText", text, encode); return this; }
        
        /// <summary>
        /// Sets the label's text.
        /// </summary>
        /// <param name="text"></param>
        public Label SetText(string text) { this.InvokeSetterMethod("setText", "text", text); return this; }
    }

    /// <summary>
    /// 
    /// </summary>
    public partial class Label
    {
        private string _forId;

        /// <summary>
        /// The id of the input element to which this label will be bound via the standard HTML 'for' attribute.
        /// If not specified, the attribute will be derived from the field's inputId.
        /// </summary>
        public virtual string ForId
        {
            get
            {
                // Null leaves the 'for' attribute to be derived on the client from the field's
                // inputId, as the summary says.
                return this.InvokeGetter<string>("forId", false, _forId);
            }
            set
            {
                _forId = this.InvokeSetter<string>("forId", false, _forId, value);
            }
        }

        /// <summary>
        /// 
        /// </summary>
        public virtual string Html 
        { 
            get
            {
                // base.Html is read as a Union and narrowed to a string; if it is null or not set,
                // the null-conditional operator makes this return null rather than throw.
                return ((Union)base.Html)?.As<string>();
            }
            set
            {
                // Only a string can be assigned through this property, so a label's Html is always
                // text even though the base property holds a Union.
                base.Html = value;
            }
        }

        private string _text;

        /// <summary>
        /// The label's HTML text
        /// </summary>
        public virtual string Text
        {
            get
            {
                // Text passes true where ForId passes false, so the two options are handled
                // differently by InvokeGetter; keep that flag in step with the setter's handling.
                return this.InvokeGetter<string>("text", true, _text);
            }
            set
            {
                // Unlike the plain setters, changes go through the client setText method, so
                // updating Text after render calls setText instead of only changing the config
                // value.
                _text = this.InvokeSetterFn<string>("text", "setText", _text, value);
            }
        }
    }

    /// <summary>
    /// 
    /// </summary>
    public partial class Label
    {
        /// <summary>
        /// 
        /// </summary>
        public Label() { }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="src"></param>
        protected internal Label(Label src) : base(src)
        {
            this.SuspendBinding();

            this.ForId = src.ForId;
            // Html is copied before Text; both feed the label's displayed content, so the order
            // here decides which value is applied last during the clone.
            this.Html = src.Html;
            this.Text = src.Text;

            this.ResumeBinding(true);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public override object Clone() { return new Label(this); }
    }
}
