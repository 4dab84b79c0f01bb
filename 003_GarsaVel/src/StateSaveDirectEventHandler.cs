/*
 * A DirectEventHandler subclass carrying "statesave" to its base; Clone builds a same-typed copy
 * from this instance.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class StateSaveDirectEventHandler : DirectEventHandler 
    { 
        public StateSaveDirectEventHandler() : base("statesave") {}    
        protected internal StateSaveDirectEventHandler(StateSaveDirectEventHandler src) : base(src) {}
        public override object Clone() { return new StateSaveDirectEventHandler(this); }
    }
}
