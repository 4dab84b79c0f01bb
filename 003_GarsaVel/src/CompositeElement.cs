/*
 * Wraps the Ext.dom.CompositeElement class on top of CompositeElementLite, adding only its own
 * class name and a Clone that keeps the derived type.
 */
using System.ComponentModel.DataAnnotations;

using GarsaVel.Core;
using GarsaVel;

namespace GarsaVel
{
    public class CompositeElement : CompositeElementLite
    {
        public override string ClassName
        {
            get
            {
                return "Ext.dom.CompositeElement";
            }
        }

        public CompositeElement() : base() { }
        protected internal CompositeElement(CompositeElement src) : base(src) { }
        public override object Clone() {   
            return new CompositeElement(this);
        }
    }
}
