/*
 * Wraps DirectEventCollection with a single Dirtychange handler slot. The slot is cached in a
 * private field that the inherited AddOrReplace fills on the first read that finds it null, and
 * that is replaced by the result of AddOrReplace on each assignment.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class DataSessionDirectEventCollection : DirectEventCollection
    {
        public DataSessionDirectEventCollection()
        {
        }

        /// <summary>
        /// Copies only through the base. _dirtychange starts null on the copy.
        /// </summary>
        protected internal DataSessionDirectEventCollection(DataSessionDirectEventCollection src)
            : base(src)
        {
        }

        public DataSessionDirectEventCollection(params DirectEventHandler[] handlers)
            : base(handlers)
        {
        }

        public override object Clone()
        {
            return new DataSessionDirectEventCollection(this);
        }

        public static implicit operator DataSessionDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new DataSessionDirectEventCollection(handlers);
        }

        private DirtyChangeDirectEventHandler _dirtychange;
        public DirtyChangeDirectEventHandler Dirtychange
        {
            get
            {
                return this._dirtychange ?? (this._dirtychange = this.AddOrReplace<DirtyChangeDirectEventHandler>());
            }
            set
            {
                // Assigning null passes null to AddOrReplace. If that call returns null, the next
                // read calls the parameterless overload.
                this._dirtychange = this.AddOrReplace<DirtyChangeDirectEventHandler>(value);
            }
        }
    }
}
