/*
 * Extends StoreDirectEventCollection with Load and Rootchange handler properties. Each caches, in
 * its own private field, the handler that the base AddOrReplace returns. A first read creates the
 * handler through AddOrReplace<T>(), and a set caches what AddOrReplace(value) returns. Clone and
 * the implicit array conversion build new instances of this type with both fields empty.
 */
using GarsaVel.Core;
using GarsaVel.Utilities;

namespace GarsaVel
{
    public class TreeStoreDirectEventCollection : StoreDirectEventCollection
    {
        #region Constructors

        public TreeStoreDirectEventCollection()
            : base()
        {
        }

        /// <summary>
        /// Cloning Constructor
        /// </summary>
        protected internal TreeStoreDirectEventCollection(TreeStoreDirectEventCollection src)
            : base(src)
        {
        }

        public TreeStoreDirectEventCollection(params Core.DirectEventHandler[] handlers)
            : base(handlers)
        {
        }

        #endregion Constructors

        /// <summary>
        /// Returns this subclass type. _load and _rootchange start null in the copy because the
        /// cloning constructor only forwards src.
        /// </summary>
        public override object Clone()
        {
            return new TreeStoreDirectEventCollection(this);
        }

        #region Operators

        public static implicit operator TreeStoreDirectEventCollection(Core.DirectEventHandler[] handlers)
        {
            return new TreeStoreDirectEventCollection(handlers);
        }

        #endregion Operators

        #region Wrapping Properties

        private LoadDirectEventHandler _load;
        public LoadDirectEventHandler Load
        {
            get
            {
                // First read: _load is null, so AddOrReplace<LoadDirectEventHandler>() runs and
                // its result is cached. Later reads return the cached _load.
                return _load ?? (_load = AddOrReplace<LoadDirectEventHandler>());
            }
            set
            {
                _load = AddOrReplace(value);
            }
        }
        private RootChangeDirectEventHandler _rootchange;
        /// <summary>
        /// Independent of Load: assigning Rootchange sets only _rootchange.
        /// </summary>
        public RootChangeDirectEventHandler Rootchange
        {
            get
            {
                return _rootchange ?? (_rootchange = AddOrReplace<RootChangeDirectEventHandler>());
            }
            set
            {
                _rootchange = AddOrReplace(value);
            }
        }
        #endregion Wrapping Properties
    }
}
