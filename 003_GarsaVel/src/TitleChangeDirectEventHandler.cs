/*
 * Handler type given "titlechange" through the base constructor; Clone builds a same-typed copy
 * via the protected constructor.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class TitleChangeDirectEventHandler : DirectEventHandler 
    { 
        public TitleChangeDirectEventHandler() : base("titlechange") {}    
        protected internal TitleChangeDirectEventHandler(TitleChangeDirectEventHandler src) : base(src) {}
        public override object Clone() { return new TitleChangeDirectEventHandler(this); }
    }
}
