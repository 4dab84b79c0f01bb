/*
 * Handler type given "spinend" in its base constructor; Clone copies it through the protected
 * constructor.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class SpinEndDirectEventHandler : DirectEventHandler 
    { 
        public SpinEndDirectEventHandler() : base("spinend") {}    
        protected internal SpinEndDirectEventHandler(SpinEndDirectEventHandler src) : base(src) {}
        public override object Clone() { return new SpinEndDirectEventHandler(this); }
    }
}
