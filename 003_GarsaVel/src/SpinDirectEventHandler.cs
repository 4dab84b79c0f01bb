/*
 * Handler subclass bound to "spin" at construction; Clone returns a SpinDirectEventHandler copy.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class SpinDirectEventHandler : DirectEventHandler 
    { 
        public SpinDirectEventHandler() : base("spin") {}    
        protected internal SpinDirectEventHandler(SpinDirectEventHandler src) : base(src) {}
        public override object Clone() { return new SpinDirectEventHandler(this); }
    }
}
