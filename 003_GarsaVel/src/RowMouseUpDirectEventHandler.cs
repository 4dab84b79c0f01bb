/*
 * A DirectEventHandler subclass given "rowmouseup" at construction; Clone returns another
 * RowMouseUpDirectEventHandler copied from this one.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class RowMouseUpDirectEventHandler : DirectEventHandler 
    { 
        public RowMouseUpDirectEventHandler() : base("rowmouseup") {}    
        protected internal RowMouseUpDirectEventHandler(RowMouseUpDirectEventHandler src) : base(src) {}
        public override object Clone() { return new RowMouseUpDirectEventHandler(this); }
    }
}
