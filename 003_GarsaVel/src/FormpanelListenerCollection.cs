using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// FormPanel provides a standard container for forms. It is essentially a standard Ext.panel.Panel which automatically creates a Ext.form.Basic object for managing any Ext.form.field.Field objects that are added as descendants of the panel. It also includes conveniences for configuring and working with the BasicForm and the collection of Fields.
    /// </summary>
    /// <remarks>This subclass adds an Api property to the FormPanel configuration, representing a server-side API to which the FormPanel's form fields are tailored. Configuring this API correctly enables submit and load operations without having to explicitly configure a URL and various parameters.</remarks>
    public class FormPanelListenerCollection : PanelListenerCollection
    {
        /// <summary>
        /// A form panel reports errors and validity for the fields it holds; the parameter lists
        /// match the field container and field set.
        /// </summary>
        private FieldErrorChangeListener _fielderrorchange;
        private FieldValidityChangeListener _fieldvaliditychange;

        public FormPanelListenerCollection() : base() { }

        protected internal FormPanelListenerCollection(FormPanelListenerCollection src) : base(src) { }

        public FormPanelListenerCollection(params GarsaVel.Core.Listener[] listeners) : base(listeners) { }


        /// <summary>
        /// The clone keeps the form panel type and its listeners.
        /// </summary>
        public override object Clone()
        {
            return new FormPanelListenerCollection(this);
        }

        public static implicit operator FormPanelListenerCollection(Listener[] listeners) { return new FormPanelListenerCollection(listeners); }

        /// <summary>
        /// Any other event name drops to the panel defaults.
        /// </summary>
        internal override void SetListenerFnParameters(Listener listener) {
            switch (listener.EventName) {
                case "fielderrorchange":
                    listener.FnParams = "item,field,error,eOpts";
                    break;
                case "fieldvaliditychange":
                    listener.FnParams = "item,field,isValid,eOpts";
                    break;
                default:
                    base.SetListenerFnParameters(listener);
                    break;
            }
        }

        public FieldErrorChangeListener Fielderrorchange
        {
            // A read registers a listener, and a write replaces the one held for this event.
            get { return _fielderrorchange ?? (_fielderrorchange = this.AddOrReplace<FieldErrorChangeListener>()); }
            set { _fielderrorchange = this.AddOrReplace<FieldErrorChangeListener>(value); }
        }

        public FieldValidityChangeListener Fieldvaliditychange
        {
            get { return _fieldvaliditychange ?? (_fieldvaliditychange = this.AddOrReplace<FieldValidityChangeListener>()); }
            set { _fieldvaliditychange = this.AddOrReplace<FieldValidityChangeListener>(value); }
        }
    }
}
