/*
 * Passes "selectionextenderdrag" to the DirectEventHandler base constructor; Clone uses the
 * protected copy constructor so the copy keeps this subclass type.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class SelectionExtenderDragDirectEventHandler : DirectEventHandler 
    { 
        public SelectionExtenderDragDirectEventHandler() : base("selectionextenderdrag") {}    
        protected internal SelectionExtenderDragDirectEventHandler(SelectionExtenderDragDirectEventHandler src) : base(src) {}
        public override object Clone() { return new SelectionExtenderDragDirectEventHandler(this); }
    }
}
