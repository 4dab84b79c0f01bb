/*
 * Passes "titlepositionchange" to its base constructor; Clone uses the protected copy constructor
 * so the copy stays a TitlePositionChangeDirectEventHandler.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class TitlePositionChangeDirectEventHandler : DirectEventHandler 
    { 
        public TitlePositionChangeDirectEventHandler() : base("titlepositionchange") {}    
        protected internal TitlePositionChangeDirectEventHandler(TitlePositionChangeDirectEventHandler src) : base(src) {}
        public override object Clone() { return new TitlePositionChangeDirectEventHandler(this); }
    }
}
