/*
 * Holds listeners for the five drag source events and tells each listener which parameter names
 * its handler receives. Each event property obtains its listener from AddOrReplace on first read
 * and caches it in a private field, while the setter caches whatever AddOrReplace returns for the
 * supplied listener. SetListenerFnParameters picks the parameter list by event name and passes
 * unknown names to DragItemListenerCollection.
 */
namespace GarsaVel
{
    using Core;

    public class DragSourceListenerCollection : DragItemListenerCollection
    {
        public DragSourceListenerCollection()
        {
        }

        protected internal DragSourceListenerCollection(DragSourceListenerCollection src) 
            : base(src)
        {
        }
        
        public DragSourceListenerCollection(params Listener[] listeners) 
            : base(listeners)
        {
        }
        
        public override object Clone()
        {
            // Builds the copy through the copy constructor, so it is a
            // DragSourceListenerCollection rather than a base type.
            return new DragSourceListenerCollection(this);
        }
        
        /// <summary>
        /// Lets a Listener array be assigned where this collection is expected; the array goes
        /// through the params constructor, so new DragSourceListenerCollection(a, b) and assigning
        /// new Listener[] { a, b } build the same thing.
        /// </summary>
        public static implicit operator DragSourceListenerCollection(Listener[] listeners)
        {
            return new DragSourceListenerCollection(listeners);
        }

        internal override void SetListenerFnParameters(Listener listener)
        {
            // The match is a case-sensitive string switch: "dragstart" gets
            // "item,info,event,eOpts", while "DragStart" misses every case and reaches the base
            // mapping. All five drag events here share the same four names; the target collection
            // gives "dragmove" only three, without event.
            switch (listener.EventName)
            {
                case "beforedragstart": listener.FnParams = "item,info,event,eOpts"; break;
                case "dragcancel": listener.FnParams = "item,info,event,eOpts"; break;
                case "dragend": listener.FnParams = "item,info,event,eOpts"; break;
                case "dragmove": listener.FnParams = "item,info,event,eOpts"; break;
                case "dragstart": listener.FnParams = "item,info,event,eOpts"; break;
                default: base.SetListenerFnParameters(listener); break;
            }
        }

        /// <summary>
        /// Fires before a DragSource starts dragging.
        /// </summary>
        public BeforeDragStartListener Beforedragstart
        {
            get
            {
                // If _beforedragstart is null, AddOrReplace is called once and its result is
                // stored, so later reads return the cached listener; the other four properties
                // follow the same pattern.
                return this._beforedragstart ?? (this._beforedragstart = this.AddOrReplace<BeforeDragStartListener>());
            }

            set
            {
                this._beforedragstart = this.AddOrReplace(value);
            }
        }

        private BeforeDragStartListener _beforedragstart;

        /// <summary>
        /// Fires after a drag is cancelled.
        /// </summary>
        public DragCancelListener Dragcancel
        {
            get
            {
                return this._dragcancel ?? (this._dragcancel = this.AddOrReplace<DragCancelListener>());
            }

            set
            {
                this._dragcancel = this.AddOrReplace(value);
            }
        }

        private DragCancelListener _dragcancel;

        /// <summary>
        /// Fires after a DragSource finishes dragging.
        /// </summary>
        public DragEndListener Dragend
        {
            get
            {
                return this._dragend ?? (this._dragend = this.AddOrReplace<DragEndListener>());
            }

            set
            {
                this._dragend = this.AddOrReplace(value);
            }
        }

        private DragEndListener _dragend;

        /// <summary>
        /// Fires when a drag is in progress. This will fire repeatedly.
        /// </summary>
        public DragMoveListener Dragmove
        {
            get
            {
                return this._dragmove ?? (this._dragmove = this.AddOrReplace<DragMoveListener>());
            }

            set
            {
                this._dragmove = this.AddOrReplace(value);
            }
        }

        private DragMoveListener _dragmove;

        /// <summary>
        /// Fires when a drag starts.
        /// </summary>
        public DragStartListener Dragstart
        {
            get
            {
                return this._dragstart ?? (this._dragstart = this.AddOrReplace<DragStartListener>());
            }

            set
            {
                this._dragstart = this.AddOrReplace(value);
            }
        }

        private DragStartListener _dragstart;
    }
}
