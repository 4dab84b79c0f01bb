/*
 * Handler type fixed to "sortchange" through the base constructor; Clone copies it via the
 * protected constructor.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class SortChangeDirectEventHandler : DirectEventHandler 
    { 
        public SortChangeDirectEventHandler() : base("sortchange") {}    
        protected internal SortChangeDirectEventHandler(SortChangeDirectEventHandler src) : base(src) {}
        public override object Clone() { return new SortChangeDirectEventHandler(this); }
    }
}
