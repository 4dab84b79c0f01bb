/*
 * Passes "staterestore" to its base constructor; Clone keeps the StateRestoreDirectEventHandler
 * type when copying.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class StateRestoreDirectEventHandler : DirectEventHandler 
    { 
        public StateRestoreDirectEventHandler() : base("staterestore") {}    
        protected internal StateRestoreDirectEventHandler(StateRestoreDirectEventHandler src) : base(src) {}
        public override object Clone() { return new StateRestoreDirectEventHandler(this); }
    }
}
