/*
 * Handler subclass that hands "unfloat" to its base constructor; Clone returns a same-typed copy
 * of this instance.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class UnfloatDirectEventHandler : DirectEventHandler 
    { 
        public UnfloatDirectEventHandler() : base("unfloat") {}    
        protected internal UnfloatDirectEventHandler(UnfloatDirectEventHandler src) : base(src) {}
        public override object Clone() { return new UnfloatDirectEventHandler(this); }
    }
}
