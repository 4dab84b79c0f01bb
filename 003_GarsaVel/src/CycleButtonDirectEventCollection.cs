/*
 * Adds one Change handler property on top of the button and split-button properties it inherits.
 * Change is created on first get through AddOrReplace<ChangeDirectEventHandler>() and cached in
 * _change. Clone and the array conversion keep the CycleButtonDirectEventCollection type.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class CycleButtonDirectEventCollection : SplitButtonDirectEventCollection
    {
        /// <summary>
        /// This field is null until Change is first read or set. The copy constructor does not
        /// carry it over, so a clone's first read calls AddOrReplace again.
        /// </summary>
        private ChangeDirectEventHandler _change;

        public CycleButtonDirectEventCollection() {}

        protected internal CycleButtonDirectEventCollection(CycleButtonDirectEventCollection src) : base(src) {}

        public CycleButtonDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers) {}

        public override object Clone()
        {
            return new CycleButtonDirectEventCollection(this);
        }

        public static implicit operator CycleButtonDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new CycleButtonDirectEventCollection(handlers);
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
    }
}
