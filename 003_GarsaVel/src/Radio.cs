using System;
using System.Text.Json.Serialization;
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Single radio field. Same as <see cref="GarsaVel.Checkbox">Checkbox</see>, but provided as a convenience for automatically setting the input type. <see cref="GarsaVel.Checkbox">Checkbox</see>
    /// grouping is also handled automatically by this class when using the <see cref="GarsaVel.Checkbox.BoxGroup.Layout">Layout</see>RadioGroup.<para/>
    /// Radio
    /// </summary>
    public partial class Radio : Checkbox
    {
        private bool? _isRadio;

        /// <summary>
        /// Class name
        /// </summary>
        public override string ClassName
        {
            get { return "Ext.form.field.Radio"; }
        }

        /// <summary>
        /// XType
        /// </summary>
        public override string XType
        {
            get
            {
                return "radiofield";
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public Radio()
        {
            // Every default is assigned between SuspendBinding and ResumeBinding. Keep any new
            // default inside that span, with ResumeBinding as the last step.
            SuspendBinding();
            // ModelValue is pointed at "inputValue" in the same suspended span that sets IsRadio.
            ModelValue = "inputValue";
            IsRadio = true;
            ResumeBinding();
        }

        /// <summary>
        /// Copy constructor
        /// </summary>
        protected internal Radio(Radio src)
            : base(src)
        {
            SuspendBinding();
            // base(src) has already copied the Checkbox state. Only the Radio-specific IsRadio is
            // copied here, so a new Radio config needs its own line.
            IsRadio = src.IsRadio;
            ResumeBinding();
        }

        /// <summary>
        /// Deep clone method
        /// </summary>
        public override object Clone()
        {
            // Building a Radio here, rather than relying on the base Clone, keeps the clone's
            // runtime type and its IsRadio value.
            return new Radio(this);
        }

        /// <summary>
        /// <para>Overrides isRadio in Checkbox class to be true
        /// <para/>Default: "true"</para>
        /// </summary>
        virtual public bool? IsRadio
        {
            get
            {
                return InvokeGetter("isRadio", true, _isRadio);
            }
            set
            {
                _isRadio = InvokeSetter("isRadio", true, _isRadio, value);
            }
        }

        #region Methods

        /// <summary>
        /// <para>This sets the value of the radio button, even if it's the currently-selected radio in a radio group.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Radio SetValue(Union<string, bool> value)
        {
            // This overload is hidden from IntelliSense. A plain string or bool argument binds to
            // the exact overloads below, not to this Union one.
            InvokeMethod("setValue", value);
            // Each SetValue returns this so calls can be chained.
            return this;
        }

        /// <summary>
        /// <para>This sets the value of the radio button, even if it's the currently-selected radio in a radio group.</para>
        /// </summary>
        public Radio SetValue(string value)
        {
            InvokeMethod("setValue", value);
            return this;
        }

        /// <summary>
        /// <para>This sets the value of the radio button, even if it's the currently-selected radio in a radio group.</para>
        /// </summary>
        public Radio SetValue(bool value)
        {
            InvokeMethod("setValue", value);
            return this;
        }
        
        #endregion
    }
}
