/*
 * A DirectEventHandler subclass that passes "startedit" to its base; Clone returns a copy of the
 * same subclass.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class StartEditDirectEventHandler : DirectEventHandler 
    { 
        public StartEditDirectEventHandler() : base("startedit") {}    
        protected internal StartEditDirectEventHandler(StartEditDirectEventHandler src) : base(src) {}
        public override object Clone() { return new StartEditDirectEventHandler(this); }
    }
}
