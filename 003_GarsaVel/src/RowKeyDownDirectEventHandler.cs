/*
 * A DirectEventHandler subclass that passes "rowkeydown" to its base; Clone copies it without
 * losing the subclass type.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class RowKeyDownDirectEventHandler : DirectEventHandler 
    { 
        public RowKeyDownDirectEventHandler() : base("rowkeydown") {}    
        protected internal RowKeyDownDirectEventHandler(RowKeyDownDirectEventHandler src) : base(src) {}
        public override object Clone() { return new RowKeyDownDirectEventHandler(this); }
    }
}
