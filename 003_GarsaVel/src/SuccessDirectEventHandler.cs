/*
 * A DirectEventHandler subclass passing "success" to its base; Clone copies it without losing the
 * subclass type.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class SuccessDirectEventHandler : DirectEventHandler 
    { 
        public SuccessDirectEventHandler() : base("success") {}    
        protected internal SuccessDirectEventHandler(SuccessDirectEventHandler src) : base(src) {}
        public override object Clone() { return new SuccessDirectEventHandler(this); }
    }
}
