/*
 * Holds listeners for the five drop target events and assigns each handler its parameter names,
 * following the same lazy property pattern as the drag source collection. A property read creates
 * its listener through AddOrReplace only while the backing field is null; a write stores the
 * result of AddOrReplace. Names not handled here go to DragItemListenerCollection, which passes
 * them further up.
 */
namespace GarsaVel
{
    using Core;

    public class DragTargetListenerCollection : DragItemListenerCollection
    {
        public DragTargetListenerCollection()
        {
        }

        /// <summary>
        /// Used by Clone so the copy keeps the DragTargetListenerCollection type and its own
        /// parameter mapping.
        /// </summary>
        protected internal DragTargetListenerCollection(DragTargetListenerCollection src) 
            : base(src)
        {
        }
        
        public DragTargetListenerCollection(params Listener[] listeners) 
            : base(listeners)
        {
        }
        
        public override object Clone()
        {
            return new DragTargetListenerCollection(this);
        }
        
        /// <summary>
        /// Converts an array of listeners through the params constructor; an empty array yields a
        /// collection built from no listeners.
        /// </summary>
        public static implicit operator DragTargetListenerCollection(Listener[] listeners)
        {
            return new DragTargetListenerCollection(listeners);
        }

        internal override void SetListenerFnParameters(Listener listener)
        {
            // Every event listed here receives "item,info,eOpts", one name fewer than the drag
            // source events. "dragmove" also appears in DragSourceListenerCollection with
            // "item,info,event,eOpts"; since both classes derive from DragItemListenerCollection
            // separately, each collection applies its own list to its own listeners.
            switch (listener.EventName)
            {
                case "beforedrop": listener.FnParams = "item,info,eOpts"; break;
                case "dragenter": listener.FnParams = "item,info,eOpts"; break;
                case "dragleave": listener.FnParams = "item,info,eOpts"; break;
                case "dragmove": listener.FnParams = "item,info,eOpts"; break;
                case "drop": listener.FnParams = "item,info,eOpts"; break;
                default: base.SetListenerFnParameters(listener); break;
            }
        }

        /// <summary>
        /// Fires before a DragSource is dropped on the target.
        /// </summary>
        public BeforeDropListener Beforedrop
        {
            get
            {
                return this._beforedrop ?? (this._beforedrop = this.AddOrReplace<BeforeDropListener>());
            }

            set
            {
                this._beforedrop = this.AddOrReplace(value);
            }
        }

        private BeforeDropListener _beforedrop;

        /// <summary>
        /// Fires when a DragSource enters the drop target.
        /// </summary>
        public DragEnterListener Dragenter
        {
            get
            {
                return this._dragenter ?? (this._dragenter = this.AddOrReplace<DragEnterListener>());
            }

            set
            {
                this._dragenter = this.AddOrReplace(value);
            }
        }

        private DragEnterListener _dragenter;

        /// <summary>
        /// Fires when a DragSource exits the drop target.
        /// </summary>
        public DragLeaveListener Dragleave
        {
            get
            {
                return this._dragleave ?? (this._dragleave = this.AddOrReplace<DragLeaveListener>());
            }

            set
            {
                this._dragleave = this.AddOrReplace(value);
            }
        }

        private DragLeaveListener _dragleave;

        /// <summary>
        /// Fires when a DragSource moves within the drop target. This will fire repeatedly.
        /// </summary>
        public DragMoveListener Dragmove
        {
            get
            {
                // Same lazy pattern as the other properties; this _dragmove field is separate from
                // the one in the drag source collection.
                return this._dragmove ?? (this._dragmove = this.AddOrReplace<DragMoveListener>());
            }

            set
            {
                this._dragmove = this.AddOrReplace(value);
            }
        }

        private DragMoveListener _dragmove;

        /// <summary>
        /// Fires when a drop operation has completed.
        /// </summary>
        public DropListener Drop
        {
            get
            {
                // Reading Drop on a fresh collection calls AddOrReplace<DropListener>() once; a
                // second read returns the cached _drop without calling it again.
                return this._drop ?? (this._drop = this.AddOrReplace<DropListener>());
            }

            set
            {
                this._drop = this.AddOrReplace(value);
            }
        }

        private DropListener _drop;
    }
}
