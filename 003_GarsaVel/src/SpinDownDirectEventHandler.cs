/*
 * A DirectEventHandler subclass passing "spindown" to its base; Clone keeps the subclass type when
 * copying.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class SpinDownDirectEventHandler : DirectEventHandler 
    { 
        public SpinDownDirectEventHandler() : base("spindown") {}    
        protected internal SpinDownDirectEventHandler(SpinDownDirectEventHandler src) : base(src) {}
        public override object Clone() { return new SpinDownDirectEventHandler(this); }
    }
}
