/*
 * Adds six editor events to the container listener collection and supplies the parameter names
 * each handler receives. Two parameter shapes recur: beforestartedit and startedit receive the
 * bound element and value, while beforecomplete, complete and canceledit receive the value and the
 * start value. Each property creates its listener through AddOrReplace on first read and caches
 * it; unmatched event names go to ContainerListenerCollection.
 */
namespace GarsaVel
{
    using Core;

    public class EditorListenerCollection : ContainerListenerCollection
    {
        public EditorListenerCollection()
        {
        }

        /// <summary>
        /// Copy constructor that Clone calls, keeping the copy's runtime type as
        /// EditorListenerCollection.
        /// </summary>
        protected internal EditorListenerCollection(EditorListenerCollection src) 
            : base(src)
        {
        }
        
        public EditorListenerCollection(params Listener[] listeners) 
            : base(listeners)
        {
        }
        
        public override object Clone()
        {
            return new EditorListenerCollection(this);
        }
        
        /// <summary>
        /// Allows an array of listeners to be used directly as an EditorListenerCollection via the
        /// params constructor.
        /// </summary>
        public static implicit operator EditorListenerCollection(Listener[] listeners)
        {
            return new EditorListenerCollection(listeners);
        }

        internal override void SetListenerFnParameters(Listener listener)
        {
            // Case-sensitive match on the event name. specialkey is the only case with a field
            // argument, "item,field,event,eOpts"; any name not listed, such as "Complete" with a
            // capital letter, falls through to the container mapping.
            switch (listener.EventName)
            {
                case "beforecomplete": listener.FnParams = "item,value,startValue,eOpts"; break;
                case "beforestartedit": listener.FnParams = "item,boundEl,value,eOpts"; break;
                case "canceledit": listener.FnParams = "item,value,startValue,eOpts"; break;
                case "complete": listener.FnParams = "item,value,startValue,eOpts"; break;
                case "specialkey": listener.FnParams = "item,field,event,eOpts"; break;
                case "startedit": listener.FnParams = "item,boundEl,value,eOpts"; break;
                default: base.SetListenerFnParameters(listener); break;
            }
        }

        /// <summary>
        /// Fires before the editor completes editing and can be used to cancel editing if it returns false.
        /// </summary>
        public BeforeCompleteListener Beforecomplete
        {
            get
            {
                // The ?? means AddOrReplace runs only while _beforecomplete is null; once a
                // listener is stored, reads return it directly.
                return this._beforecomplete ?? (this._beforecomplete = this.AddOrReplace<BeforeCompleteListener>());
            }

            set
            {
                // The field takes the return value of AddOrReplace rather than value itself, so
                // later reads of Beforecomplete return whatever AddOrReplace returned.
                this._beforecomplete = this.AddOrReplace(value);
            }
        }

        private BeforeCompleteListener _beforecomplete;

        /// <summary>
        /// Fires before editing is triggered. Return false from event handler to stop the editing.
        /// </summary>
        public BeforeStartEditListener Beforestartedit
        {
            get
            {
                return this._beforestartedit ?? (this._beforestartedit = this.AddOrReplace<BeforeStartEditListener>());
            }

            set
            {
                this._beforestartedit = this.AddOrReplace(value);
            }
        }

        private BeforeStartEditListener _beforestartedit;

        /// <summary>
        /// Fires when editing is cancelled.
        /// </summary>
        public CancelEditListener Canceledit
        {
            get
            {
                return this._canceledit ?? (this._canceledit = this.AddOrReplace<CancelEditListener>());
            }

            set
            {
                this._canceledit = this.AddOrReplace(value);
            }
        }

        private CancelEditListener _canceledit;

        /// <summary>
        /// Fires after editing is complete.
        /// </summary>
        public CompleteListener Complete
        {
            get
            {
                return this._complete ?? (this._complete = this.AddOrReplace<CompleteListener>());
            }

            set
            {
                this._complete = this.AddOrReplace(value);
            }
        }

        private CompleteListener _complete;

        /// <summary>
        /// Fires when any key related to navigation (arrows, tab, enter, esc) is pressed.
        /// </summary>
        public SpecialKeyListener Specialkey
        {
            get
            {
                return this._specialkey ?? (this._specialkey = this.AddOrReplace<SpecialKeyListener>());
            }

            set
            {
                this._specialkey = this.AddOrReplace(value);
            }
        }

        private SpecialKeyListener _specialkey;

        /// <summary>
        /// Fires when editing is started.
        /// </summary>
        public StartEditListener Startedit
        {
            get
            {
                // Same caching as the other properties; Startedit and Beforestartedit share the
                // parameter list "item,boundEl,value,eOpts".
                return this._startedit ?? (this._startedit = this.AddOrReplace<StartEditListener>());
            }

            set
            {
                this._startedit = this.AddOrReplace(value);
            }
        }

        private StartEditListener _startedit;
    }
}
