/*
 * Holds a field set's listeners: collapse and expand events with their before-variants, and the
 * per-field error and validity events. It derives from ContainerListenerCollection rather than
 * FieldContainerListenerCollection, so it declares its own fielderrorchange and
 * fieldvaliditychange with the same parameter lists that class uses. Properties get their listener
 * from AddOrReplace on first read and cache it. SetListenerFnParameters maps these six names and
 * passes others to the container base.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Contains a collection of Ext.form.field.Base objects, laid out stacked on top of each other.
    /// </summary>
    public class FieldSetListenerCollection : ContainerListenerCollection
    {
        private BeforeCollapseListener _beforecollapse;
        private BeforeExpandListener _beforeexpand;
        private CollapseListener _collapse;
        private ExpandListener _expand;
        private FieldErrorChangeListener _fielderrorchange;
        private FieldValidityChangeListener _fieldvaliditychange;

        public FieldSetListenerCollection() : base() { }

        /// <summary>
        /// Copies only what the base constructor copies; the six cached fields start null on the
        /// new instance.
        /// </summary>
        protected internal FieldSetListenerCollection(FieldSetListenerCollection src) : base(src) { }

        public FieldSetListenerCollection(params GarsaVel.Core.Listener[] listeners) : base(listeners) { }


        public override object Clone()
        {
            return new FieldSetListenerCollection(this);
        }

        public static implicit operator FieldSetListenerCollection(Listener[] listeners) { return new FieldSetListenerCollection(listeners); }

        internal override void SetListenerFnParameters(Listener listener) {
            switch (listener.EventName) {
                // All four collapse and expand events hand the handler just the field set and
                // eOpts.
                case "beforecollapse":
                    listener.FnParams = "fieldset,eOpts";
                    break;
                case "beforeexpand":
                    listener.FnParams = "fieldset,eOpts";
                    break;
                case "collapse":
                    listener.FnParams = "fieldset,eOpts";
                    break;
                case "expand":
                    listener.FnParams = "fieldset,eOpts";
                    break;
                // Same argument order as in FieldContainerListenerCollection: item, then the
                // field, then the error.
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

        /// <summary>
        /// Reading Beforecollapse on a fresh collection calls AddOrReplace with no argument and
        /// keeps its result; a second read returns that kept object.
        /// </summary>
        public BeforeCollapseListener Beforecollapse
        {
            get { return _beforecollapse ?? (_beforecollapse = this.AddOrReplace<BeforeCollapseListener>()); }
            set { _beforecollapse = this.AddOrReplace<BeforeCollapseListener>(value); }
        }

        public BeforeExpandListener Beforeexpand
        {
            get { return _beforeexpand ?? (_beforeexpand = this.AddOrReplace<BeforeExpandListener>()); }
            set { _beforeexpand = this.AddOrReplace<BeforeExpandListener>(value); }
        }

        public CollapseListener Collapse
        {
            get { return _collapse ?? (_collapse = this.AddOrReplace<CollapseListener>()); }
            set { _collapse = this.AddOrReplace<CollapseListener>(value); }
        }

        public ExpandListener Expand
        {
            get { return _expand ?? (_expand = this.AddOrReplace<ExpandListener>()); }
            set { _expand = this.AddOrReplace<ExpandListener>(value); }
        }

        public FieldErrorChangeListener Fielderrorchange
        {
            get { return _fielderrorchange ?? (_fielderrorchange = this.AddOrReplace<FieldErrorChangeListener>()); }
            set { _fielderrorchange = this.AddOrReplace<FieldErrorChangeListener>(value); }
        }

        /// <summary>
        /// Setting this property stores AddOrReplace's result for the value, not the value itself,
        /// so a later read returns whatever AddOrReplace gave back.
        /// </summary>
        public FieldValidityChangeListener Fieldvaliditychange
        {
            get { return _fieldvaliditychange ?? (_fieldvaliditychange = this.AddOrReplace<FieldValidityChangeListener>()); }
            set { _fieldvaliditychange = this.AddOrReplace<FieldValidityChangeListener>(value); }
        }
    }
}
