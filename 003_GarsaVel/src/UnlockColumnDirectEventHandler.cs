/*
 * Passes "unlockcolumn" to its base constructor; Clone returns a copy that keeps the
 * UnlockColumnDirectEventHandler type.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class UnlockColumnDirectEventHandler : DirectEventHandler 
    { 
        public UnlockColumnDirectEventHandler() : base("unlockcolumn") {}    
        protected internal UnlockColumnDirectEventHandler(UnlockColumnDirectEventHandler src) : base(src) {}
        public override object Clone() { return new UnlockColumnDirectEventHandler(this); }
    }
}
