/*
 * Passes "textchange" to the DirectEventHandler base; ButtonDirectEventCollection.Textchange
 * caches instances of this type, and Clone keeps that type.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class TextChangeDirectEventHandler : DirectEventHandler 
    { 
        public TextChangeDirectEventHandler() : base("textchange") {}    
        protected internal TextChangeDirectEventHandler(TextChangeDirectEventHandler src) : base(src) {}
        public override object Clone() { return new TextChangeDirectEventHandler(this); }
    }
}
