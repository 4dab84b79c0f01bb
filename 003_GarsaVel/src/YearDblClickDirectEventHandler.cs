/*
 * A DirectEventHandler subclass that hands "yeardblclick" to its base; Clone copies it through the
 * protected constructor as the same type.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class YearDblClickDirectEventHandler : DirectEventHandler 
    { 
        public YearDblClickDirectEventHandler() : base("yeardblclick") {}    
        protected internal YearDblClickDirectEventHandler(YearDblClickDirectEventHandler src) : base(src) {}
        public override object Clone() { return new YearDblClickDirectEventHandler(this); }
    }
}
