/*
 * Sprite effect target that overrides ClassName. It replaces the throwing FxTarget Clone with one
 * that copies through its own copy constructor.
 */
using System.Text.Json.Serialization;
using GarsaVel.Core;
using GarsaVel.Utilities;

namespace GarsaVel
{
    public class FxSprite : FxTarget
    {
        public override string ClassName 
		{ 
			get { return "Ext.fx.target.Sprite"; } 
		}
        
        public FxSprite()
		{
        }

        protected internal FxSprite(FxSprite src) : base(src)
        {
        }

        public override object Clone() 
        {
            return new FxSprite(this);
        }
    }    
}
