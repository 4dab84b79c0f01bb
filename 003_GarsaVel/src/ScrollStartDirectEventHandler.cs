/*
 * Handler type bound to "scrollstart" through the base constructor; Clone returns a
 * ScrollStartDirectEventHandler copied from this one.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class ScrollStartDirectEventHandler : DirectEventHandler 
    { 
        public ScrollStartDirectEventHandler() : base("scrollstart") {}    
        protected internal ScrollStartDirectEventHandler(ScrollStartDirectEventHandler src) : base(src) {}
        public override object Clone() { return new ScrollStartDirectEventHandler(this); }
    }
}
