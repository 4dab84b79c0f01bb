/*
 * Handler subclass giving "show" to its base constructor; Clone returns a same-typed copy.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class ShowDirectEventHandler : DirectEventHandler 
    { 
        public ShowDirectEventHandler() : base("show") {}    
        protected internal ShowDirectEventHandler(ShowDirectEventHandler src) : base(src) {}
        public override object Clone() { return new ShowDirectEventHandler(this); }
    }
}
