using System;
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// 
    /// </summary>
    public partial class FormPanel : Panel
    {
        /// <summary>
        /// 
        /// </summary>
        public override string ClassName { get { return "Ext.form.Panel"; } }

        /// <summary>
        /// 
        /// </summary>
        public override string XType { get { return "form"; } }
    }

    /// <summary>
    /// 
    /// </summary>
    public partial class FormPanel : IFieldAncestor, IMixin
    {
        /// <summary>
        /// 
        /// </summary>
        public void CheckChange() { this.InvokeMethod("checkChange"); }

        /// <summary>
        /// 
        /// </summary>
        public void GetValues() { this.InvokeMethod("getValues"); }

        /// <summary>
        /// 
        /// </summary>
        public void HasInvalidField() { this.InvokeMethod("hasInvalidField"); }

        /// <summary>
        /// Initializes the FieldAncestor behavior. Calling this is required at construction time by any component extending this
        /// mixin.
        /// </summary>
        protected void InitFieldAncestor() { this.InvokeMethod("initFieldAncestor"); }

        /// <summary>
        /// 
        /// </summary>
        public void IsDirty() { this.InvokeMethod("isDirty"); }

        /// <summary>
        /// 
        /// </summary>
        public void IsValid() { this.InvokeMethod("isValid"); }

        /// <summary>
        /// Performs a predefined action (an implementation of BasicForm.FormActionAction) to perform application-specific
        /// processing.
        /// </summary>
        /// <param name="options"></param>
        public void Load(FormAction options) { this.InvokeMethod("load", options); }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="field"></param>
        /// <param name="error"></param>
        protected void OnFieldErrorChange(ILabelable field, string error) { this.InvokeMethod("onFieldErrorChange", field, error); }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="field"></param>
        /// <param name="valid"></param>
        protected void OnFieldValidityChange(IField field, bool valid) { this.InvokeMethod("onFieldValidityChange", field, valid); }

        /// <summary>
        /// 
        /// </summary>
        public void Reset() { this.InvokeMethod("reset"); }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="interval"></param>
        public void StartPolling(double interval) { this.InvokeMethod("startPolling", interval); }

        /// <summary>
        /// 
        /// </summary>
        public void StopPolling() { this.InvokeMethod("stopPolling"); }

        /// <summary>
        /// Performs a predefined action (an implementation of BasicForm.FormActionAction) to perform application-specific
        /// processing.
        /// </summary>
        /// <param name="options"></param>
        public void Submit(FormAction options) { this.InvokeMethod("submit", options); }
    }

    /// <summary>
    /// 
    /// </summary>
    public partial class FormPanel
    {
        private ILabelable _fieldDefaults;

        /// <summary>
        /// A <see cref="T:Ext.form.Labelable" /> instance whose properties will be applied to all <see cref="T:Ext.form.Labelable" />
        /// items in this container; for example, settings such as allowBlank: false or readOnly: true can be specified once here,
        /// rather than having to define them in each child <see cref="T:Ext.form.Labelable" />. Note that these properties (such as
        /// <see cref="P:Ext.form.Labelable.AllowBlank" />) can also be specified in the fieldDefaults config of a parent container.
        /// Use fieldDefaults instead to define the same defaults for all fields, regardless of whether they are inside a field
        /// container. Place a defaults config inside a field container to specify defaults that only apply to the fields inside
        /// that container. See defaults for more details.
        /// </summary>
        public virtual ILabelable FieldDefaults
        {
            get
            {
                // The string names the client config option this property maps to; it must match
                // the client widget's option name exactly or the value is sent under a key the
                // widget ignores.
                return this.InvokeGetter<ILabelable>("fieldDefaults", false, _fieldDefaults);
            }
            set
            {
                // The value returned by InvokeSetter is what gets stored, so the backing field
                // always holds whatever the binding layer accepted rather than the raw assigned
                // value.
                _fieldDefaults = this.InvokeSetter<ILabelable>("fieldDefaults", false, _fieldDefaults, value);
            }
        }

        private bool? _pollForChanges;

        /// <summary>
        /// 
        /// </summary>
        public virtual bool? PollForChanges
        {
            get
            {
                // Null means the option was never set here, which is distinct from false and lets
                // the client-side default apply.
                return this.InvokeGetter<bool?>("pollForChanges", false, _pollForChanges);
            }
            set
            {
                _pollForChanges = this.InvokeSetter<bool?>("pollForChanges", false, _pollForChanges, value);
            }
        }

        private double? _pollInterval;

        /// <summary>
        /// 
        /// </summary>
        public virtual double? PollInterval
        {
            get
            {
                // The interval is passed through unchanged; no range or unit check happens on this
                // side, so zero or negative values reach the client as given.
                return this.InvokeGetter<double?>("pollInterval", false, _pollInterval);
            }
            set
            {
                _pollInterval = this.InvokeSetter<double?>("pollInterval", false, _pollInterval, value);
            }
        }
    }

    /// <summary>
    /// 
    /// </summary>
    public partial class FormPanel
    {
        /// <summary>
        /// 
        /// </summary>
        public FormPanel() { }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="src"></param>
        protected internal FormPanel(FormPanel src) : base(src)
        {
            // Binding is suspended so that copying each property from the source does not push one
            // update per property; ResumeBinding(true) afterwards applies the copied state in one
            // step.
            this.SuspendBinding();

            // FieldDefaults is copied by reference, so the clone and the source share the same
            // ILabelable instance and a later change to it affects both.
            this.FieldDefaults = src.FieldDefaults;
            this.PollForChanges = src.PollForChanges;
            this.PollInterval = src.PollInterval;

            // This must run after every assignment above; resuming earlier would let the remaining
            // copies raise individual updates.
            this.ResumeBinding(true);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public override object Clone() { return new FormPanel(this); }
    }

    /// <summary>
    /// 
    /// </summary>
    public partial class FormPanel
    {
#pragma warning disable 108
        /// <summary>
        /// The collection of listeners for this component (defaults to null).
        /// An event may be set to a js function
        /// <para>
        /// Shorthand for:
        /// <code>
        ///<![CDATA[Listeners: { 
        /// Event: { X = 32, Y = 32 }
        /// }]]>
        /// </code>
        /// </para>
        /// </summary>        
        public virtual new FormPanelListenerCollection Listeners
        {
            // The cast only succeeds because InitListeners below creates a
            // FormPanelListenerCollection; if that override returned another type, this getter
            // would throw InvalidCastException.
            get { return (FormPanelListenerCollection)((IObservable)this).Listeners; }
            // Assigning null or a collection of a different listener type here would make the
            // getter above fail on its cast.
            set { ((IObservable)this).Listeners = value; }
        }

        /// <summary>
        /// 
        /// </summary>
        protected override GarsaVel.Core.ListenerCollection InitListeners()
        {
            // Keep this type in step with the cast in the Listeners getter.
            return new GarsaVel.FormPanelListenerCollection();
        }

        /// <summary>
        /// The collection of DirectEvents for this component that will be passed to the server (defaults to null).
        /// <para>
        /// Shorthand for:
        /// <code>
        ///<![CDATA[DirectEvents: { 
        /// Event: { Url: "myurl", CleanRequest = true }
        /// }]]>
        /// </code>
        /// </para>
        /// </summary>
        public virtual new FormPanelDirectEventCollection DirectEvents
        {
            // The cast depends on InitDirectEvents returning a FormPanelDirectEventCollection; any
            // other collection type makes this getter throw.
            get { return (FormPanelDirectEventCollection)((IObservable)this).DirectEvents; }
            set { ((IObservable)this).DirectEvents = value; }
        }

        /// <summary>
        /// 
        /// </summary>
        protected override GarsaVel.Core.DirectEventCollection InitDirectEvents()
        {
            // Keep this type in step with the cast in the DirectEvents getter.
            return new GarsaVel.FormPanelDirectEventCollection();
        }
    }
}
