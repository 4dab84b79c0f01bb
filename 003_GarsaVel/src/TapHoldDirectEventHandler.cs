/*
 * Handler subclass bound to "taphold" at construction; Clone copies it through the protected copy
 * constructor.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class TapHoldDirectEventHandler : DirectEventHandler 
    { 
        public TapHoldDirectEventHandler() : base("taphold") {}    
        protected internal TapHoldDirectEventHandler(TapHoldDirectEventHandler src) : base(src) {}
        public override object Clone() { return new TapHoldDirectEventHandler(this); }
    }
}
