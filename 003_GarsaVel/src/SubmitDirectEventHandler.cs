/*
 * Handler subclass given "submit" at construction; Clone returns a SubmitDirectEventHandler copied
 * from this one.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class SubmitDirectEventHandler : DirectEventHandler 
    { 
        public SubmitDirectEventHandler() : base("submit") {}    
        protected internal SubmitDirectEventHandler(SubmitDirectEventHandler src) : base(src) {}
        public override object Clone() { return new SubmitDirectEventHandler(this); }
    }
}
