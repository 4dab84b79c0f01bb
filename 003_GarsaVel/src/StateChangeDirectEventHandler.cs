/*
 * Handler type bound to "statechange" through the base constructor; Clone copies it via the
 * protected constructor.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class StateChangeDirectEventHandler : DirectEventHandler 
    { 
        public StateChangeDirectEventHandler() : base("statechange") {}    
        protected internal StateChangeDirectEventHandler(StateChangeDirectEventHandler src) : base(src) {}
        public override object Clone() { return new StateChangeDirectEventHandler(this); }
    }
}
