/*
 * Component effect target that overrides only ClassName and Clone. Clone copies through the copy
 * constructor, so the throwing FxTarget Clone is never reached.
 */
using System.Text.Json.Serialization;
using System.ComponentModel;
using GarsaVel.Core;
using GarsaVel.Utilities;

namespace GarsaVel
{
    public class FxComponent : FxTarget
    {
        public override string ClassName 
		{ 
			get { return "Ext.fx.target.Component"; } 
		}
        
        public FxComponent()
		{
        }

        protected internal FxComponent(FxComponent src) : base(src)
        {
        }

        public override object Clone() 
        {
            return new FxComponent(this);
        }

    }    
}
