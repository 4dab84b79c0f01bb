/*
 * Provides Change and Toggle handler properties over ContainerDirectEventCollection rather than
 * over the button collections, so no ButtonDirectEventCollection property is available here. Each
 * getter creates its handler once through AddOrReplace<T>() and caches it in a private field. Each
 * setter stores whatever AddOrReplace returns for the handler it is given. Clone and the array
 * conversion keep the SegmentedButtonDirectEventCollection type.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class SegmentedButtonDirectEventCollection : ContainerDirectEventCollection
    {
        private ChangeDirectEventHandler _change;
        private ToggleDirectEventHandler _toggle;

        public SegmentedButtonDirectEventCollection() {}

        protected internal SegmentedButtonDirectEventCollection(SegmentedButtonDirectEventCollection src) : base(src) {}

        public SegmentedButtonDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers) {}

        public override object Clone()
        {
            return new SegmentedButtonDirectEventCollection(this);
        }

        public static implicit operator SegmentedButtonDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new SegmentedButtonDirectEventCollection(handlers);
        }

        public ChangeDirectEventHandler Change
        {
            get
            {
                return _change ?? (_change = AddOrReplace<ChangeDirectEventHandler>());
            }
            set
            {
                _change = AddOrReplace(value);
            }
        }

        /// <summary>
        /// This Toggle is declared here on its own and is not inherited from
        /// ButtonDirectEventCollection.Toggle, though both use ToggleDirectEventHandler and the
        /// same lazy caching.
        /// </summary>
        public ToggleDirectEventHandler Toggle
        {
            get
            {
                return _toggle ?? (_toggle = AddOrReplace<ToggleDirectEventHandler>());
            }
            set
            {
                _toggle = AddOrReplace(value);
            }
        }
    }
}
