/*
 * Extends ButtonDirectEventCollection with one Arrowclick handler property, which is cached in
 * _arrowclick after its first AddOrReplace call. CycleButtonDirectEventCollection derives from
 * this class, so it inherits Arrowclick along with every button property.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class SplitButtonDirectEventCollection : ButtonDirectEventCollection
    { 
        private ArrowClickDirectEventHandler _arrowclick;

        public SplitButtonDirectEventCollection() {}

        protected internal SplitButtonDirectEventCollection(SplitButtonDirectEventCollection src) : base(src) {}

        public SplitButtonDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers) {}

        public override object Clone()
        {
            return new SplitButtonDirectEventCollection(this);
        }

        /// <summary>
        /// The conversion runs the params constructor, so array entries go to the base collection,
        /// and _arrowclick stays null until Arrowclick is read.
        /// </summary>
        public static implicit operator SplitButtonDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new SplitButtonDirectEventCollection(handlers);
        }

        public ArrowClickDirectEventHandler Arrowclick
        {
            get 
            {
                return _arrowclick ?? (_arrowclick = AddOrReplace<ArrowClickDirectEventHandler>());
            }
            set 
            {
                _arrowclick = AddOrReplace(value);
            }
        }
    }
}
