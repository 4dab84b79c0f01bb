/*
 * Names a listener "add" for the base class, and Clone copies it through the copy constructor.
 */
using GarsaVel.Core;

namespace GarsaVel
{
	public partial class AddListener : Listener
	{
		public AddListener()
			: base( "add" )
		{
		}

		protected internal AddListener( AddListener src )
			: base( src )
		{
		}

		public override object Clone()
		{
			return new AddListener( this );
		}
	}
}
