/*
 * Handler type bound to "selectionchange" at construction; Clone returns a
 * SelectionChangeDirectEventHandler built from this instance.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class SelectionChangeDirectEventHandler : DirectEventHandler 
    { 
        public SelectionChangeDirectEventHandler() : base("selectionchange") {}    
        protected internal SelectionChangeDirectEventHandler(SelectionChangeDirectEventHandler src) : base(src) {}
        public override object Clone() { return new SelectionChangeDirectEventHandler(this); }
    }
}
