/*
 * Gathers the handler slots for store events, from Add through Update, in one collection based on
 * DirectEventCollection. ProxyStoreDirectEventCollection and StoreDirectEventCollection build on
 * it. Every slot follows one pattern. A private field caches the handler. The getter fills the
 * field through the parameterless AddOrReplace when it finds null. The setter stores whatever
 * AddOrReplace returns for the given value. Clone and the implicit conversion from a handler array
 * both return this concrete type.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class AbstractStoreDirectEventCollection : DirectEventCollection
    {
        public AbstractStoreDirectEventCollection()
        {
        }

        /// <summary>
        /// Passes src to the base copy. None of the cached fields below are carried over, so a
        /// clone resolves each slot again on first access.
        /// </summary>
        protected internal AbstractStoreDirectEventCollection(AbstractStoreDirectEventCollection src)
            : base(src)
        {
        }

        public AbstractStoreDirectEventCollection(params DirectEventHandler[] handlers)
            : base(handlers)
        {
        }

        /// <summary>
        /// Overridden so that a clone made from this class stays an
        /// AbstractStoreDirectEventCollection rather than the base type.
        /// </summary>
        public override object Clone()
        {
            return new AbstractStoreDirectEventCollection(this);
        }

        /// <summary>
        /// Lets an array such as new DirectEventHandler[] { a, b } stand in for this type. Both
        /// handlers are passed to the params constructor.
        /// </summary>
        public static implicit operator AbstractStoreDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new AbstractStoreDirectEventCollection(handlers);
        }

        private AddDirectEventHandler _add;
        public AddDirectEventHandler Add
        {
            get
            {
                // Reading Add on a fresh collection never returns the null field. The ?? falls
                // through to AddOrReplace and caches its result in _add.
                return this._add ?? (this._add = this.AddOrReplace<AddDirectEventHandler>());
            }
            set
            {
                // Assigning null hands null to AddOrReplace. If that call returns null, the next
                // read of Add calls the parameterless overload again.
                this._add = this.AddOrReplace<AddDirectEventHandler>(value);
            }
        }

        private BeforeSortDirectEventHandler _beforesort;
        public BeforeSortDirectEventHandler Beforesort
        {
            get
            {
                // Each slot has its own field, so reading Beforesort resolves only this handler
                // type and leaves the other slots untouched.
                return this._beforesort ?? (this._beforesort = this.AddOrReplace<BeforeSortDirectEventHandler>());
            }
            set
            {
                this._beforesort = this.AddOrReplace<BeforeSortDirectEventHandler>(value);
            }
        }

        private BeginUpdateDirectEventHandler _beginupdate;
        public BeginUpdateDirectEventHandler Beginupdate
        {
            get
            {
                // Beginupdate and Endupdate are independent. Setting one writes only its own
                // field.
                return this._beginupdate ?? (this._beginupdate = this.AddOrReplace<BeginUpdateDirectEventHandler>());
            }
            set
            {
                this._beginupdate = this.AddOrReplace<BeginUpdateDirectEventHandler>(value);
            }
        }

        private ClearDirectEventHandler _clear;
        public ClearDirectEventHandler Clear
        {
            get
            {
                // Even a read done only to inspect Clear calls the inherited AddOrReplace when the
                // field is empty, so both inspection and assignment go through that method.
                return this._clear ?? (this._clear = this.AddOrReplace<ClearDirectEventHandler>());
            }
            set
            {
                this._clear = this.AddOrReplace<ClearDirectEventHandler>(value);
            }
        }
        
        private DataChangedDirectEventHandler _datachanged;
        public DataChangedDirectEventHandler Datachanged
        {
            get
            {
                // The property name keeps only its first letter upper-case, matching the field
                // _datachanged, and callers must use that exact spelling.
                return this._datachanged ?? (this._datachanged = this.AddOrReplace<DataChangedDirectEventHandler>());
            }
            set
            {
                this._datachanged = this.AddOrReplace<DataChangedDirectEventHandler>(value);
            }
        }

        private EndUpdateDirectEventHandler _endupdate;
        public EndUpdateDirectEventHandler Endupdate
        {
            get
            {
                return this._endupdate ?? (this._endupdate = this.AddOrReplace<EndUpdateDirectEventHandler>());
            }
            set
            {
                this._endupdate = this.AddOrReplace<EndUpdateDirectEventHandler>(value);
            }
        }

        private RefreshDirectEventHandler _refresh;
        public RefreshDirectEventHandler Refresh
        {
            get
            {
                // The result is cached after the first successful read, so later reads of Refresh
                // skip AddOrReplace while _refresh is non-null.
                return this._refresh ?? (this._refresh = this.AddOrReplace<RefreshDirectEventHandler>());
            }
            set
            {
                this._refresh = this.AddOrReplace<RefreshDirectEventHandler>(value);
            }
        }

        private RemoveDirectEventHandler _remove;
        public RemoveDirectEventHandler Remove
        {
            get
            {
                // ContainerDirectEventCollection declares its own Remove slot of the same handler
                // type. The two classes are unrelated, so their fields never meet.
                return this._remove ?? (this._remove = this.AddOrReplace<RemoveDirectEventHandler>());
            }
            set
            {
                this._remove = this.AddOrReplace<RemoveDirectEventHandler>(value);
            }
        }

        private SortDirectEventHandler _sort;
        public SortDirectEventHandler Sort
        {
            get
            {
                // Sort and Beforesort are separate calls with separate type arguments, and each
                // result lands in its own field.
                return this._sort ?? (this._sort = this.AddOrReplace<SortDirectEventHandler>());
            }
            set
            {
                this._sort = this.AddOrReplace<SortDirectEventHandler>(value);
            }
        }

        private UpdateDirectEventHandler _update;
        public UpdateDirectEventHandler Update
        {
            get
            {
                // Last slot of this class. ProxyStoreDirectEventCollection adds five more slots on
                // top of these ten.
                return this._update ?? (this._update = this.AddOrReplace<UpdateDirectEventHandler>());
            }
            set
            {
                this._update = this.AddOrReplace<UpdateDirectEventHandler>(value);
            }
        }
    }
}
