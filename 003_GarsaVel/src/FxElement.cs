/*
 * Element effect target that overrides only ClassName and Clone. Clone copies through the copy
 * constructor instead of falling back to the throwing FxTarget Clone.
 */
using System.Text.Json.Serialization;
using GarsaVel.Core;
using GarsaVel.Utilities;

namespace GarsaVel
{
    public class FxElement : FxTarget
    {
        public override string ClassName 
		{ 
			get { return "Ext.fx.target.Element"; } 
		}
        
        public FxElement()
		{
        }

        protected internal FxElement(FxElement src) : base(src)
        {
        }

        public override object Clone() 
        {
            return new FxElement(this);
        }
    }    
}
