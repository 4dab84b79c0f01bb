/*
 * Holds one shared ComponentQuery in Instance and reports the script class name
 * Ext.ComponentQuery. Clone copies it through the protected internal copy constructor.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class ComponentQuery : ExtModel
	{
        public static ComponentQuery Instance { get; } = new ComponentQuery();

        internal ComponentQuery(){}

        protected internal ComponentQuery(ComponentQuery src) : base(src){}
        
        public override object Clone()
        {
            return new ComponentQuery(this);
        }

        public override string ClassName
        {
            get
            {
                return "Ext.ComponentQuery";
            }
        }
    }
}
