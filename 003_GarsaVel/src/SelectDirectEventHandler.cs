/*
 * A DirectEventHandler subclass that passes "select" to its base constructor; Clone copies it as
 * the same subclass.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class SelectDirectEventHandler : DirectEventHandler 
    { 
        public SelectDirectEventHandler() : base("select") {}    
        protected internal SelectDirectEventHandler(SelectDirectEventHandler src) : base(src) {}
        public override object Clone() { return new SelectDirectEventHandler(this); }
    }
}
