/*
 * A DirectEventHandler subclass that passes "singletap" to its base; Clone keeps the
 * SingleTapDirectEventHandler type.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class SingleTapDirectEventHandler : DirectEventHandler 
    { 
        public SingleTapDirectEventHandler() : base("singletap") {}    
        protected internal SingleTapDirectEventHandler(SingleTapDirectEventHandler src) : base(src) {}
        public override object Clone() { return new SingleTapDirectEventHandler(this); }
    }
}
