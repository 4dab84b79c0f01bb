/*
 * Passes "rowcontextmenu" to the DirectEventHandler base constructor; Clone builds a new
 * RowContextMenuDirectEventHandler from this instance.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class RowContextMenuDirectEventHandler : DirectEventHandler 
    { 
        public RowContextMenuDirectEventHandler() : base("rowcontextmenu") {}    
        protected internal RowContextMenuDirectEventHandler(RowContextMenuDirectEventHandler src) : base(src) {}
        public override object Clone() { return new RowContextMenuDirectEventHandler(this); }
    }
}
