/*
 * Handler subclass bound to "writeablechange" at construction; Clone builds a
 * WriteableChangeDirectEventHandler copy from this instance.
 */
using GarsaVel.Core;

namespace GarsaVel 
{ 
    public class WriteableChangeDirectEventHandler : DirectEventHandler 
    { 
        public WriteableChangeDirectEventHandler() : base("writeablechange") {}    
        protected internal WriteableChangeDirectEventHandler(WriteableChangeDirectEventHandler src) : base(src) {}
        public override object Clone() { return new WriteableChangeDirectEventHandler(this); }
    }
}
