/*
 * CSS variant of the composite element target. It inherits IsComposite, which the
 * FxCompositeElement constructor sets to true, and changes only ClassName and the type that Clone
 * returns.
 */
using System.Text.Json.Serialization;
using GarsaVel.Core;
using GarsaVel.Utilities;

namespace GarsaVel
{
    public class FxCompositeElementCSS : FxCompositeElement
    {
        public override string ClassName 
		{ 
			get { return "Ext.fx.target.CompositeElementCSS"; } 
		}
        
        public FxCompositeElementCSS()
		{
        }

        protected internal FxCompositeElementCSS(FxCompositeElementCSS src) : base(src)
        {
        }

        public override object Clone() 
        {
            return new FxCompositeElementCSS(this);
        }
    }    
}
