/*
 * A DirectEventHandler subclass that passes "validateedit" to its base; Clone keeps the subclass
 * type by using the copy constructor.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class ValidateEditDirectEventHandler : DirectEventHandler 
    { 
        public ValidateEditDirectEventHandler() : base("validateedit") {}    
        protected internal ValidateEditDirectEventHandler(ValidateEditDirectEventHandler src) : base(src) {}
        public override object Clone() { return new ValidateEditDirectEventHandler(this); }
    }
}
