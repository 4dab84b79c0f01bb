/*
 * Handler subclass bound to "updatekey" at construction; Clone copies it through the protected
 * constructor without losing the subclass type.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class UpdateKeyDirectEventHandler : DirectEventHandler 
    { 
        public UpdateKeyDirectEventHandler() : base("updatekey") {}    
        protected internal UpdateKeyDirectEventHandler(UpdateKeyDirectEventHandler src) : base(src) {}
        public override object Clone() { return new UpdateKeyDirectEventHandler(this); }
    }
}
