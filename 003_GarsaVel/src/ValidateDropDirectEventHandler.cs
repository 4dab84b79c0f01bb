/*
 * Passes "validatedrop" to the DirectEventHandler base constructor; Clone returns a
 * ValidateDropDirectEventHandler copied from this one.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class ValidateDropDirectEventHandler : DirectEventHandler 
    { 
        public ValidateDropDirectEventHandler() : base("validatedrop") {}    
        protected internal ValidateDropDirectEventHandler(ValidateDropDirectEventHandler src) : base(src) {}
        public override object Clone() { return new ValidateDropDirectEventHandler(this); }
    }
}
