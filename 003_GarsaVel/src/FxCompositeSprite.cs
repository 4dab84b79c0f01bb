/*
 * Composite sprite effect target derived from FxSprite. It overrides only ClassName, and Clone
 * returns a new FxCompositeSprite rather than the FxSprite its base would produce.
 */
using System.Text.Json.Serialization;
using GarsaVel.Core;
using GarsaVel.Utilities;

namespace GarsaVel
{
    public class FxCompositeSprite : FxSprite
    {
        public override string ClassName 
		{ 
			get { return "Ext.fx.target.CompositeSprite"; } 
		}
        
        public FxCompositeSprite()
		{
        }

        protected internal FxCompositeSprite(FxCompositeSprite src) : base(src)
        {
        }

        public override object Clone() 
        {
            return new FxCompositeSprite(this);
        }
    }    
}
