/*
 * A DirectEventHandler subclass passing "scrollend" to its base; Clone makes a same-typed copy
 * through the protected constructor.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class ScrollEndDirectEventHandler : DirectEventHandler 
    { 
        public ScrollEndDirectEventHandler() : base("scrollend") {}    
        protected internal ScrollEndDirectEventHandler(ScrollEndDirectEventHandler src) : base(src) {}
        public override object Clone() { return new ScrollEndDirectEventHandler(this); }
    }
}
