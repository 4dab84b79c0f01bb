/*
 * Maps to the Ext JS class "Ext.data.operation.Create"; Clone builds a new instance through a copy
 * constructor that adds nothing beyond what Operation copies.
 */
using GarsaVel.Core;

namespace GarsaVel
{
	public class Create : Operation
	{
        public override string ClassName
        {
            get
            {
                return "Ext.data.operation.Create";
            }
        }

        public Create()
        {
        }

        protected internal Create(Create src) : base(src)
        {
        }

        public override object Clone()
        {
            return new Create(this);
        }
	}
}
