/*
 * Models a multi-line text field as a TextField subclass, overriding ClassName and XType with its
 * own client names and adding three settings. Two are nullable flags and one is a string. Each is
 * kept in a backing field and accessed through InvokeGetter and InvokeSetter with the config name
 * and a false flag. Clone builds the copy through the copy constructor, so the result stays a
 * TextArea.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.form.field.TextArea.
    /// </summary>
    public partial class TextArea : TextField
    {
        public const string TAG = "ext-textArea";

        public TextArea()
        {
        }

        protected internal TextArea(TextArea src) : base(src)
        {
        }

        public override object Clone()
        {
            return new TextArea(this);
        }

        public override string ClassName
        {
            get { return "Ext.form.field.TextArea"; }
        }

        /// <summary>
        /// Overridden with a constant string, so every instance reports the same value whatever its
        /// settings.
        /// </summary>
        public override string XType
        {
            get { return "textareafield"; }
        }

        private bool? _enterIsSpecial;

        public virtual bool? EnterIsSpecial
        {
            get { return this.InvokeGetter<bool?>("enterIsSpecial", false, _enterIsSpecial); }
            set { _enterIsSpecial = this.InvokeSetter<bool?>("enterIsSpecial", false, _enterIsSpecial, value); }
        }

        private string _growAppend;

        public virtual string GrowAppend
        {
            get { return this.InvokeGetter<string>("growAppend", false, _growAppend); }
            set { _growAppend = this.InvokeSetter<string>("growAppend", false, _growAppend, value); }
        }

        private bool? _preventScrollbars;

        public virtual bool? PreventScrollbars
        {
            get { return this.InvokeGetter<bool?>("preventScrollbars", false, _preventScrollbars); }
            set { _preventScrollbars = this.InvokeSetter<bool?>("preventScrollbars", false, _preventScrollbars, value); }
        }
    }
}
