/*
 * Adds five drag-and-drop handler slots, Beforedragover, Beforedrop, Dragover, Drop and
 * Validatedrop, to what PanelDirectEventCollection provides. Each slot caches the result of the
 * inherited AddOrReplace in a private field: lazily on a read that finds it null, and on every
 * write. Clone and the array conversion are overridden to yield this type.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class DashboardDirectEventCollection : PanelDirectEventCollection
    {
        public DashboardDirectEventCollection()
        {
        }

        /// <summary>
        /// Passes src down the chain. The five drag-and-drop fields start null on the copy and are
        /// resolved again on first access.
        /// </summary>
        protected internal DashboardDirectEventCollection(DashboardDirectEventCollection src)
            : base(src)
        {
        }

        public DashboardDirectEventCollection(params DirectEventHandler[] handlers)
            : base(handlers)
        {
        }

        /// <summary>
        /// Keeps the copy a DashboardDirectEventCollection, so its drag-and-drop slots stay
        /// reachable after a cast.
        /// </summary>
        public override object Clone()
        {
            return new DashboardDirectEventCollection(this);
        }

        public static implicit operator DashboardDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new DashboardDirectEventCollection(handlers);
        }

        private BeforeDragOverDirectEventHandler _beforedragover;
        public BeforeDragOverDirectEventHandler Beforedragover
        {
            get
            {
                return this._beforedragover ?? (this._beforedragover = this.AddOrReplace<BeforeDragOverDirectEventHandler>());
            }
            set
            {
                this._beforedragover = this.AddOrReplace<BeforeDragOverDirectEventHandler>(value);
            }
        }

        private BeforeDropDirectEventHandler _beforedrop;
        public BeforeDropDirectEventHandler Beforedrop
        {
            get
            {
                return this._beforedrop ?? (this._beforedrop = this.AddOrReplace<BeforeDropDirectEventHandler>());
            }
            set
            {
                this._beforedrop = this.AddOrReplace<BeforeDropDirectEventHandler>(value);
            }
        }

        private DragOverDirectEventHandler _dragover;
        public DragOverDirectEventHandler Dragover
        {
            get
            {
                return this._dragover ?? (this._dragover = this.AddOrReplace<DragOverDirectEventHandler>());
            }
            set
            {
                // Dragover and Beforedragover resolve through different type arguments, so setting
                // one leaves the other's field as it was.
                this._dragover = this.AddOrReplace<DragOverDirectEventHandler>(value);
            }
        }

        private DropDirectEventHandler _drop;
        public DropDirectEventHandler Drop
        {
            get
            {
                return this._drop ?? (this._drop = this.AddOrReplace<DropDirectEventHandler>());
            }
            set
            {
                this._drop = this.AddOrReplace<DropDirectEventHandler>(value);
            }
        }

        private ValidateDropDirectEventHandler _validatedrop;
        public ValidateDropDirectEventHandler Validatedrop
        {
            get
            {
                // Validatedrop has its own cache field. Reading it before any assignment triggers
                // the parameterless AddOrReplace once and keeps that result.
                return this._validatedrop ?? (this._validatedrop = this.AddOrReplace<ValidateDropDirectEventHandler>());
            }
            set
            {
                this._validatedrop = this.AddOrReplace<ValidateDropDirectEventHandler>(value);
            }
        }
    }
}
