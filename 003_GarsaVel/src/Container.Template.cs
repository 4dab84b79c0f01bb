/*
 * Returns the fixed client class name and xtype string that identify this type as a container.
 */
namespace GarsaVel
{
    using System.ComponentModel;

    using GarsaVel.Core;

    public partial class Container
    {
		public override string ClassName {
	        get
			{
                return "Ext.container.Container";
            }
	    }

		public override string XType {
	        get
			{
                return "container";
            }
	    }
    }
}
