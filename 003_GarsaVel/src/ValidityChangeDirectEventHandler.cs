/*
 * Handler type given "validitychange" through the base constructor; Clone returns a
 * ValidityChangeDirectEventHandler built from this instance.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class ValidityChangeDirectEventHandler : DirectEventHandler 
    { 
        public ValidityChangeDirectEventHandler() : base("validitychange") {}    
        protected internal ValidityChangeDirectEventHandler(ValidityChangeDirectEventHandler src) : base(src) {}
        public override object Clone() { return new ValidityChangeDirectEventHandler(this); }
    }
}
