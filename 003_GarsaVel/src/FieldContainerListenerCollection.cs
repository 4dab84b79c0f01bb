/*
 * Holds listeners for containers of labelled fields, adding error and validity events that report
 * on the container or on one of its fields. Each typed property gets its listener from
 * AddOrReplace on first read and caches it in a private field. SetListenerFnParameters fills
 * FnParams for these events and otherwise defers to ContainerListenerCollection.
 * CheckboxGroupListenerCollection and HtmlEditorListenerCollection derive from this class and
 * reach these cases through their default branches.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Mixin for containers that are comprised of Ext.form.Labelable instances
    /// </summary>
    public class FieldContainerListenerCollection : ContainerListenerCollection
    {
        private ErrorChangeListener _errorchange;
        private FieldErrorChangeListener _fielderrorchange;
        private FieldValidityChangeListener _fieldvaliditychange;

        public FieldContainerListenerCollection() : base() { }

        protected internal FieldContainerListenerCollection(FieldContainerListenerCollection src) : base(src) { }

        public FieldContainerListenerCollection(params GarsaVel.Core.Listener[] listeners) : base(listeners) { }


        public override object Clone()
        {
            return new FieldContainerListenerCollection(this);
        }

        public static implicit operator FieldContainerListenerCollection(Listener[] listeners) { return new FieldContainerListenerCollection(listeners); }

        internal override void SetListenerFnParameters(Listener listener) {
            switch (listener.EventName) {
                case "errorchange":
                    // Error events on the container itself take item and error; the field variants
                    // below insert the field that changed between them.
                    listener.FnParams = "item,error,eOpts";
                    break;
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

        public ErrorChangeListener Errorchange
        {
            // Because of the ?? assignment, AddOrReplace runs only on the first read per instance;
            // a later set replaces the cached value with AddOrReplace's result.
            get { return _errorchange ?? (_errorchange = this.AddOrReplace<ErrorChangeListener>()); }
            set { _errorchange = this.AddOrReplace<ErrorChangeListener>(value); }
        }

        public FieldErrorChangeListener Fielderrorchange
        {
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
