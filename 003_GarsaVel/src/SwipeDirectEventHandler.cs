/*
 * Handler type fixed to "swipe" in the base constructor; Clone returns a same-typed copy via the
 * protected constructor.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class SwipeDirectEventHandler : DirectEventHandler 
    { 
        public SwipeDirectEventHandler() : base("swipe") {}    
        protected internal SwipeDirectEventHandler(SwipeDirectEventHandler src) : base(src) {}
        public override object Clone() { return new SwipeDirectEventHandler(this); }
    }
}
