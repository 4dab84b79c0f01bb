/*
 * A DirectEventHandler subclass that passes "rowbodymousedown" to its base constructor; Clone
 * returns a copy of this same subclass.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class RowBodyMouseDownDirectEventHandler : DirectEventHandler 
    { 
        public RowBodyMouseDownDirectEventHandler() : base("rowbodymousedown") {}    
        protected internal RowBodyMouseDownDirectEventHandler(RowBodyMouseDownDirectEventHandler src) : base(src) {}
        public override object Clone() { return new RowBodyMouseDownDirectEventHandler(this); }
    }
}
