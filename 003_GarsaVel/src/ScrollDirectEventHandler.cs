/*
 * Handler subclass that hands "scroll" to its base constructor; Clone keeps the
 * ScrollDirectEventHandler type when copying.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class ScrollDirectEventHandler : DirectEventHandler 
    { 
        public ScrollDirectEventHandler() : base("scroll") {}    
        protected internal ScrollDirectEventHandler(ScrollDirectEventHandler src) : base(src) {}
        public override object Clone() { return new ScrollDirectEventHandler(this); }
    }
}
