/*
 * Holds the client-side event listeners of a checkbox group and sets the parameter list each
 * handler receives. Three typed properties each get their listener from AddOrReplace on first read
 * and keep it in a private field. SetListenerFnParameters matches a listener's event name and
 * writes its FnParams, passing any other name up to FieldContainerListenerCollection and its
 * ancestors.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class CheckboxGroupListenerCollection : FieldContainerListenerCollection
    {
        private ChangeListener _change;
        private DirtyChangeListener _dirtychange;
        private ValidityChangeListener _validitychange;

        public CheckboxGroupListenerCollection() : base() { }

        /// <summary>
        /// Only base state is copied. The three private fields start null here, so the first read
        /// of a property on the copy calls AddOrReplace again.
        /// </summary>
        protected internal CheckboxGroupListenerCollection(CheckboxGroupListenerCollection src) : base(src) { }

        public CheckboxGroupListenerCollection(params GarsaVel.Core.Listener[] listeners) : base(listeners) { }


        public override object Clone()
        {
            return new CheckboxGroupListenerCollection(this);
        }

        public static implicit operator CheckboxGroupListenerCollection(Listener[] listeners) { return new CheckboxGroupListenerCollection(listeners); }

        internal override void SetListenerFnParameters(Listener listener) {
            // Names are compared exactly and case-sensitively, so "Change" misses every case and
            // falls through to the base class.
            switch (listener.EventName) {
                case "change":
                    listener.FnParams = "item,newValue,oldValue,eOpts";
                    break;
                case "dirtychange":
                    listener.FnParams = "item,isDirty,eOpts";
                    break;
                case "validitychange":
                    listener.FnParams = "item,isValid,eOpts";
                    break;
                default:
                    base.SetListenerFnParameters(listener);
                    break;
            }
        }

        public ChangeListener Change
        {
            get { return _change ?? (_change = this.AddOrReplace<ChangeListener>()); }
            set { _change = this.AddOrReplace<ChangeListener>(value); }
        }

        public DirtyChangeListener Dirtychange
        {
            get { return _dirtychange ?? (_dirtychange = this.AddOrReplace<DirtyChangeListener>()); }
            set { _dirtychange = this.AddOrReplace<DirtyChangeListener>(value); }
        }

        public ValidityChangeListener Validitychange
        {
            get { return _validitychange ?? (_validitychange = this.AddOrReplace<ValidityChangeListener>()); }
            set { _validitychange = this.AddOrReplace<ValidityChangeListener>(value); }
        }
    }
}
