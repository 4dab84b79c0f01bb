/*
 * A DirectEventHandler subclass that passes "tabchange" to its base; Clone keeps the
 * TabChangeDirectEventHandler type when copying.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class TabChangeDirectEventHandler : DirectEventHandler 
    { 
        public TabChangeDirectEventHandler() : base("tabchange") {}    
        protected internal TabChangeDirectEventHandler(TabChangeDirectEventHandler src) : base(src) {}
        public override object Clone() { return new TabChangeDirectEventHandler(this); }
    }
}
