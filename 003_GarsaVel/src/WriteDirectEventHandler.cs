/*
 * A DirectEventHandler subclass carrying "write" to its base; Clone returns a same-typed copy
 * through the copy constructor.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class WriteDirectEventHandler : DirectEventHandler 
    { 
        public WriteDirectEventHandler() : base("write") {}    
        protected internal WriteDirectEventHandler(WriteDirectEventHandler src) : base(src) {}
        public override object Clone() { return new WriteDirectEventHandler(this); }
    }
}
