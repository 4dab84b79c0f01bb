/*
 * A DirectEventHandler subclass carrying "specialkey" to its base; Clone builds a same-typed copy
 * from this instance.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class SpecialKeyDirectEventHandler : DirectEventHandler 
    { 
        public SpecialKeyDirectEventHandler() : base("specialkey") {}    
        protected internal SpecialKeyDirectEventHandler(SpecialKeyDirectEventHandler src) : base(src) {}
        public override object Clone() { return new SpecialKeyDirectEventHandler(this); }
    }
}
