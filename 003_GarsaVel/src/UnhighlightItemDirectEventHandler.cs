/*
 * A DirectEventHandler subclass passing "unhighlightitem" to its base; Clone builds an
 * UnhighlightItemDirectEventHandler from this one.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class UnhighlightItemDirectEventHandler : DirectEventHandler 
    { 
        public UnhighlightItemDirectEventHandler() : base("unhighlightitem") {}    
        protected internal UnhighlightItemDirectEventHandler(UnhighlightItemDirectEventHandler src) : base(src) {}
        public override object Clone() { return new UnhighlightItemDirectEventHandler(this); }
    }
}
