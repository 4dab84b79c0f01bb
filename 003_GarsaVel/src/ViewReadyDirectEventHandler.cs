/*
 * Passes "viewready" to its base constructor; Clone copies it via the protected constructor and
 * keeps the ViewReadyDirectEventHandler type.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class ViewReadyDirectEventHandler : DirectEventHandler 
    { 
        public ViewReadyDirectEventHandler() : base("viewready") {}    
        protected internal ViewReadyDirectEventHandler(ViewReadyDirectEventHandler src) : base(src) {}
        public override object Clone() { return new ViewReadyDirectEventHandler(this); }
    }
}
