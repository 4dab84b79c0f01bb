/*
 * Handler type fixed to the string "rowmousedown" in its base constructor; Clone uses the
 * protected copy constructor.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class RowMouseDownDirectEventHandler : DirectEventHandler 
    { 
        public RowMouseDownDirectEventHandler() : base("rowmousedown") {}    
        protected internal RowMouseDownDirectEventHandler(RowMouseDownDirectEventHandler src) : base(src) {}
        public override object Clone() { return new RowMouseDownDirectEventHandler(this); }
    }
}
