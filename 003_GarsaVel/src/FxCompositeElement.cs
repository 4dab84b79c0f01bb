/*
 * Element effect target derived from FxElement that adds one flag, IsComposite. The default
 * constructor sets it to true while binding is suspended, and the copy constructor used by Clone
 * copies it from the source.
 */
using System.Text.Json.Serialization;
using GarsaVel.Core;
using GarsaVel.Utilities;

namespace GarsaVel
{
    public class FxCompositeElement : FxElement
    {
        private bool? _isComposite;

        public override string ClassName 
		{ 
			get { return "Ext.fx.target.CompositeElement"; } 
		}
        
        public FxCompositeElement()
		{
            this.SuspendBinding();

            this.IsComposite = true;

            this.ResumeBinding(true);
        }

        protected internal FxCompositeElement(FxCompositeElement src) : base(src)
        {
            this.SuspendBinding();
            
            this.IsComposite = src.IsComposite;

            this.ResumeBinding(true);
        }

        public override object Clone() 
        {
            return new FxCompositeElement(this);
        }

        /// <summary>
        /// Like the CellContext properties, IsComposite passes true as the InvokeGetter and
        /// InvokeSetter flag.
        /// </summary>
        public virtual bool? IsComposite
        {
            get { return InvokeGetter<bool?>("isComposite", true, _isComposite); }
            set { _isComposite = InvokeSetter<bool?>("isComposite", true, _isComposite, value); }
        }
    }    
}
