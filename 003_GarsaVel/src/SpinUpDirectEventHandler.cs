/*
 * Passes "spinup" to the DirectEventHandler base constructor; Clone returns a
 * SpinUpDirectEventHandler built from this one.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class SpinUpDirectEventHandler : DirectEventHandler 
    { 
        public SpinUpDirectEventHandler() : base("spinup") {}    
        protected internal SpinUpDirectEventHandler(SpinUpDirectEventHandler src) : base(src) {}
        public override object Clone() { return new SpinUpDirectEventHandler(this); }
    }
}
