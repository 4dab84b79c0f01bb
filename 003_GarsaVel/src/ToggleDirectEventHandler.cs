/*
 * Passes "toggle" to its base; both ButtonDirectEventCollection and
 * SegmentedButtonDirectEventCollection cache instances of this type.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class ToggleDirectEventHandler : DirectEventHandler 
    { 
        public ToggleDirectEventHandler() : base("toggle") {}    
        protected internal ToggleDirectEventHandler(ToggleDirectEventHandler src) : base(src) {}
        public override object Clone() { return new ToggleDirectEventHandler(this); }
    }
}
