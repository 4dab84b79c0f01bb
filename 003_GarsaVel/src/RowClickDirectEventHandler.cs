/*
 * A DirectEventHandler subclass named by "rowclick"; Clone keeps the RowClickDirectEventHandler
 * type through the copy constructor.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class RowClickDirectEventHandler : DirectEventHandler 
    { 
        public RowClickDirectEventHandler() : base("rowclick") {}    
        protected internal RowClickDirectEventHandler(RowClickDirectEventHandler src) : base(src) {}
        public override object Clone() { return new RowClickDirectEventHandler(this); }
    }
}
