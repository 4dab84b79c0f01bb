/*
 * Exposes one shared Easing through the static Instance property. Because the constructor is
 * internal, code outside the assembly gets an Easing from Instance or by cloning it.
 */
using System.Text.Json.Serialization;
using GarsaVel.Core;
using GarsaVel.Utilities;

namespace GarsaVel
{
    public class Easing : ExtModel
    {
        public override string ClassName 
		{ 
			get { return "Ext.fx.Easing"; } 
		}
        
        internal Easing()
		{
        }

        protected internal Easing(Easing src) : base(src)
        {
        }

        public override object Clone() 
        {
            return new Easing(this);
        }

        public static Easing Instance { get; } = new Easing();

    }    
}
