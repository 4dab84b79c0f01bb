/*
 * Handler type bound to the string "rowbodymouseup" through the base constructor; Clone copies it
 * through the protected constructor.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class RowBodyMouseUpDirectEventHandler : DirectEventHandler 
    { 
        public RowBodyMouseUpDirectEventHandler() : base("rowbodymouseup") {}    
        protected internal RowBodyMouseUpDirectEventHandler(RowBodyMouseUpDirectEventHandler src) : base(src) {}
        public override object Clone() { return new RowBodyMouseUpDirectEventHandler(this); }
    }
}
