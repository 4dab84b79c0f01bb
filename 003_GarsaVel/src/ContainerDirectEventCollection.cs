/*
 * Extends the component handler collection with six slots for container events. A
 * ContainerDirectEventCollection therefore offers every component slot plus Add, Afterlayout,
 * Beforeadd, Beforeremove, Childmove and Remove. The new slots follow the same lazy cache through
 * AddOrReplace. Clone and the array conversion are overridden again, so copies and converted
 * arrays come out as this subclass rather than ComponentDirectEventCollection.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class ContainerDirectEventCollection : ComponentDirectEventCollection
    {
        public ContainerDirectEventCollection()
        {
        }

        /// <summary>
        /// The base copy runs through ComponentDirectEventCollection. The six fields declared here
        /// start null on the copy.
        /// </summary>
        protected internal ContainerDirectEventCollection(ContainerDirectEventCollection src)
            : base(src)
        {
        }

        public ContainerDirectEventCollection(params DirectEventHandler[] handlers)
            : base(handlers)
        {
        }

        /// <summary>
        /// Without this override, cloning a container collection would return a
        /// ComponentDirectEventCollection and drop the six container slots from the copy's static
        /// type.
        /// </summary>
        public override object Clone()
        {
            return new ContainerDirectEventCollection(this);
        }

        public static implicit operator ContainerDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new ContainerDirectEventCollection(handlers);
        }

        private AddDirectEventHandler _add;
        public AddDirectEventHandler Add
        {
            get
            {
                // Shares its name and handler type with AbstractStoreDirectEventCollection.Add,
                // but the two classes are unrelated, each with its own _add field.
                return this._add ?? (this._add = this.AddOrReplace<AddDirectEventHandler>());
            }
            set
            {
                this._add = this.AddOrReplace<AddDirectEventHandler>(value);
            }
        }

        private AfterLayoutDirectEventHandler _afterlayout;
        public AfterLayoutDirectEventHandler Afterlayout
        {
            get
            {
                return this._afterlayout ?? (this._afterlayout = this.AddOrReplace<AfterLayoutDirectEventHandler>());
            }
            set
            {
                this._afterlayout = this.AddOrReplace<AfterLayoutDirectEventHandler>(value);
            }
        }

        private BeforeAddDirectEventHandler _beforeadd;
        public BeforeAddDirectEventHandler Beforeadd
        {
            get
            {
                // Beforeadd and Beforeremove are independent slots. Each is resolved and cached
                // only when it is read or set.
                return this._beforeadd ?? (this._beforeadd = this.AddOrReplace<BeforeAddDirectEventHandler>());
            }
            set
            {
                this._beforeadd = this.AddOrReplace<BeforeAddDirectEventHandler>(value);
            }
        }

        private BeforeRemoveDirectEventHandler _beforeremove;
        public BeforeRemoveDirectEventHandler Beforeremove
        {
            get
            {
                return this._beforeremove ?? (this._beforeremove = this.AddOrReplace<BeforeRemoveDirectEventHandler>());
            }
            set
            {
                this._beforeremove = this.AddOrReplace<BeforeRemoveDirectEventHandler>(value);
            }
        }

        private ChildMoveDirectEventHandler _childmove;
        public ChildMoveDirectEventHandler Childmove
        {
            get
            {
                return this._childmove ?? (this._childmove = this.AddOrReplace<ChildMoveDirectEventHandler>());
            }
            set
            {
                this._childmove = this.AddOrReplace<ChildMoveDirectEventHandler>(value);
            }
        }

        private RemoveDirectEventHandler _remove;
        public RemoveDirectEventHandler Remove
        {
            get
            {
                // Not the same as Removed, inherited from ComponentDirectEventCollection. The
                // name, handler type and field all differ.
                return this._remove ?? (this._remove = this.AddOrReplace<RemoveDirectEventHandler>());
            }
            set
            {
                this._remove = this.AddOrReplace<RemoveDirectEventHandler>(value);
            }
        }
    }
}
