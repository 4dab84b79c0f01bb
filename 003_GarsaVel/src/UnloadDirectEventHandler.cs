/*
 * Handler type fixed to "unload" in the base constructor; Clone copies it via the protected copy
 * constructor.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class UnloadDirectEventHandler : DirectEventHandler 
    { 
        public UnloadDirectEventHandler() : base("unload") {}    
        protected internal UnloadDirectEventHandler(UnloadDirectEventHandler src) : base(src) {}
        public override object Clone() { return new UnloadDirectEventHandler(this); }
    }
}
