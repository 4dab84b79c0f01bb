/*
 * Abstract base for the effect targets. Its Clone throws NotImplementedException, so each concrete
 * subclass must override Clone, as FxComponent, FxElement and FxSprite do. The Constructor
 * overloads are ordinary methods with empty bodies that accept a Component, an Element or any
 * object.
 */
using System;
using System.Text.Json.Serialization;
using System.ComponentModel;
using GarsaVel.Core;
using GarsaVel.Utilities;

namespace GarsaVel
{
    public abstract class FxTarget : ExtModel
    {
        public override string ClassName 
		{ 
			get { return "Ext.fx.target.Target"; } 
		}
        
        protected FxTarget()
		{
        }

        protected internal FxTarget(FxTarget src) : base(src)
        {
        }

        public override object Clone() 
        {
            throw new NotImplementedException("Clone method must be implemented in a derived class.");
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Constructor(Union<Component, Element, object> target)
        {
        }

        public void Constructor(Component target)
        {
        }

        public void Constructor(Element target)
        {
        }

        public void Constructor(object target)
        {
        }
    }    
}
