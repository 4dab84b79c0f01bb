/*
 * A DirectEventHandler subclass carrying "titlealignchange" to its base constructor; Clone returns
 * a TitleAlignChangeDirectEventHandler copied from this instance.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class TitleAlignChangeDirectEventHandler : DirectEventHandler 
    { 
        public TitleAlignChangeDirectEventHandler() : base("titlealignchange") {}    
        protected internal TitleAlignChangeDirectEventHandler(TitleAlignChangeDirectEventHandler src) : base(src) {}
        public override object Clone() { return new TitleAlignChangeDirectEventHandler(this); }
    }
}
