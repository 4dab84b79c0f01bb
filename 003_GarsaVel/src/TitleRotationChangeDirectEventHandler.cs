/*
 * A DirectEventHandler subclass bound to "titlerotationchange" at construction; Clone returns a
 * copy of this same subclass through the copy constructor.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class TitleRotationChangeDirectEventHandler : DirectEventHandler 
    { 
        public TitleRotationChangeDirectEventHandler() : base("titlerotationchange") {}    
        protected internal TitleRotationChangeDirectEventHandler(TitleRotationChangeDirectEventHandler src) : base(src) {}
        public override object Clone() { return new TitleRotationChangeDirectEventHandler(this); }
    }
}
