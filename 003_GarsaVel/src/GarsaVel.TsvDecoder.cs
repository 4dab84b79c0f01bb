/*
 * Declares the tab-separated decoder wrapper as a DelimitedValue subclass that only supplies its
 * script class name and a Clone built on the base copy constructor.
 */
using System;
using GarsaVel.Core;

namespace GarsaVel
{    
    public class TsvDecoder : DelimitedValue {
        
        
        public override string ClassName {
            get {
                return "Ext.util.TsvDecoder";
            }
        }
        
        public TsvDecoder() { }
        
        protected internal TsvDecoder(TsvDecoder src) : base(src) {}
        
        public override Object Clone() {
            return new TsvDecoder(this);
        }
    }

}
