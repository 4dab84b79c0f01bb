/*
 * Passes "sort" to its base constructor; Clone returns a new SortDirectEventHandler copied from
 * this one.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class SortDirectEventHandler : DirectEventHandler 
    { 
        public SortDirectEventHandler() : base("sort") {}    
        protected internal SortDirectEventHandler(SortDirectEventHandler src) : base(src) {}
        public override object Clone() { return new SortDirectEventHandler(this); }
    }
}
