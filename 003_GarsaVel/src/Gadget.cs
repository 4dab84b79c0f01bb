/*
 * Widget subclass that only sets ClassName and makes Clone return a Gadget through its copy
 * constructor.
 */
using System.Text.Json.Serialization;
using GarsaVel.Core;
using GarsaVel.Utilities;

namespace GarsaVel
{
    public class Gadget : Widget
    {
        public override string ClassName 
		{ 
			get { return "Ext.Gadget"; } 
		}
        
        public Gadget()
		{
        }

        protected internal Gadget(Gadget src) : base(src)
        {
        }

        public override object Clone() 
        {
            return new Gadget(this);
        }

    }    
}
