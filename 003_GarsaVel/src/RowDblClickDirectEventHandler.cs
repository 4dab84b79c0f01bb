/*
 * Handler subclass carrying "rowdblclick" to its base; Clone returns a
 * RowDblClickDirectEventHandler built by the copy constructor.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class RowDblClickDirectEventHandler : DirectEventHandler 
    { 
        public RowDblClickDirectEventHandler() : base("rowdblclick") {}    
        protected internal RowDblClickDirectEventHandler(RowDblClickDirectEventHandler src) : base(src) {}
        public override object Clone() { return new RowDblClickDirectEventHandler(this); }
    }
}
