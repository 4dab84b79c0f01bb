/*
 * A DirectEventHandler subclass carrying "update" to its base; Clone returns a same-typed copy
 * built from this instance.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class UpdateDirectEventHandler : DirectEventHandler 
    { 
        public UpdateDirectEventHandler() : base("update") {}    
        protected internal UpdateDirectEventHandler(UpdateDirectEventHandler src) : base(src) {}
        public override object Clone() { return new UpdateDirectEventHandler(this); }
    }
}
