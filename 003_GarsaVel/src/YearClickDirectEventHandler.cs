/*
 * Passes "yearclick" to the DirectEventHandler base constructor; Clone returns a copy that stays a
 * YearClickDirectEventHandler.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class YearClickDirectEventHandler : DirectEventHandler 
    { 
        public YearClickDirectEventHandler() : base("yearclick") {}    
        protected internal YearClickDirectEventHandler(YearClickDirectEventHandler src) : base(src) {}
        public override object Clone() { return new YearClickDirectEventHandler(this); }
    }
}
