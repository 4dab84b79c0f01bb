/*
 * CSS element effect target derived from FxElement. It changes only ClassName and makes Clone
 * return an FxElementCSS rather than an FxElement.
 */
using System.Text.Json.Serialization;
using GarsaVel.Core;
using GarsaVel.Utilities;

namespace GarsaVel
{
    public class FxElementCSS : FxElement
    {
        public override string ClassName 
		{ 
			get { return "Ext.fx.target.ElementCSS"; } 
		}
        
        public FxElementCSS()
		{
        }

        protected internal FxElementCSS(FxElementCSS src) : base(src)
        {
        }

        public override object Clone() 
        {
            return new FxElementCSS(this);
        }
    }    
}
