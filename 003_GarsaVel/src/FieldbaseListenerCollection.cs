/*
 * Holds the listeners shared by form fields: value, dirty, error, validity and writeable changes,
 * and special keys. Each property caches its listener in a private field, getting it from
 * AddOrReplace on first read. SetListenerFnParameters sets FnParams for these six names and sends
 * every other name to ComponentListenerCollection. The text, picker, combo, date, file upload,
 * spinner and tag field collections all build on this class, so its cases apply to them unless a
 * subclass matches a name first.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Base class for form fields that provides default event handling, sizing, value handling and other functionality.
    /// </summary>
    public class FieldBaseListenerCollection : ComponentListenerCollection
    {
        private ChangeListener _change;
        private DirtyChangeListener _dirtychange;
        private ErrorChangeListener _errorchange;
        private SpecialKeyListener _specialkey;
        private ValidityChangeListener _validitychange;
        private WriteableChangeListener _writeablechange;

        public FieldBaseListenerCollection() : base() { }

        protected internal FieldBaseListenerCollection(FieldBaseListenerCollection src) : base(src) { }

        public FieldBaseListenerCollection(params GarsaVel.Core.Listener[] listeners) : base(listeners) { }


        /// <summary>
        /// Returns a FieldBaseListenerCollection built by the copy constructor, so the clone's
        /// private listener fields start null.
        /// </summary>
        public override object Clone()
        {
            return new FieldBaseListenerCollection(this);
        }

        /// <summary>
        /// Allows an array of Listener objects to be assigned to a property typed as this
        /// collection.
        /// </summary>
        public static implicit operator FieldBaseListenerCollection(Listener[] listeners) { return new FieldBaseListenerCollection(listeners); }

        internal override void SetListenerFnParameters(Listener listener) {
            switch (listener.EventName) {
                case "change":
                    // FileUploadFieldListenerCollection replaces this with "item,value,eOpts"
                    // because its switch matches change before reaching this one.
                    listener.FnParams = "item,newValue,oldValue,eOpts";
                    break;
                case "dirtychange":
                    listener.FnParams = "item,isDirty,eOpts";
                    break;
                case "errorchange":
                    listener.FnParams = "item,error,eOpts";
                    break;
                case "specialkey":
                    // Special keys pass the key event as e, the same name the text field key
                    // events use.
                    listener.FnParams = "item,e,eOpts";
                    break;
                case "validitychange":
                    listener.FnParams = "item,isValid,eOpts";
                    break;
                case "writeablechange":
                    listener.FnParams = "item,Read,eOpts";
                    break;
                default:
                    base.SetListenerFnParameters(listener);
                    break;
            }
        }

        /// <summary>
        /// The first read calls AddOrReplace and stores the result, so later reads return that same
        /// listener object.
        /// </summary>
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

        public ErrorChangeListener Errorchange
        {
            get { return _errorchange ?? (_errorchange = this.AddOrReplace<ErrorChangeListener>()); }
            set { _errorchange = this.AddOrReplace<ErrorChangeListener>(value); }
        }

        public SpecialKeyListener Specialkey
        {
            get { return _specialkey ?? (_specialkey = this.AddOrReplace<SpecialKeyListener>()); }
            set { _specialkey = this.AddOrReplace<SpecialKeyListener>(value); }
        }

        public ValidityChangeListener Validitychange
        {
            get { return _validitychange ?? (_validitychange = this.AddOrReplace<ValidityChangeListener>()); }
            set { _validitychange = this.AddOrReplace<ValidityChangeListener>(value); }
        }

        public WriteableChangeListener Writeablechange
        {
            get { return _writeablechange ?? (_writeablechange = this.AddOrReplace<WriteableChangeListener>()); }
            set { _writeablechange = this.AddOrReplace<WriteableChangeListener>(value); }
        }
    }
}
