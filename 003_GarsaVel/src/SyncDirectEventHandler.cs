/*
 * Passes "sync" to its base constructor; Clone returns another SyncDirectEventHandler built from
 * this one.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class SyncDirectEventHandler : DirectEventHandler 
    { 
        public SyncDirectEventHandler() : base("sync") {}    
        protected internal SyncDirectEventHandler(SyncDirectEventHandler src) : base(src) {}
        public override object Clone() { return new SyncDirectEventHandler(this); }
    }
}
