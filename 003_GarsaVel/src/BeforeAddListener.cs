/*
 * Registers a listener under "beforeadd", and Clone builds a copy of it via the copy constructor.
 */
using GarsaVel.Core;

namespace GarsaVel
{
	public partial class BeforeAddListener : Listener
	{
		public BeforeAddListener()
			: base( "beforeadd" )
		{
		}

		protected internal BeforeAddListener( BeforeAddListener src )
			: base( src )
		{
		}

		public override object Clone()
		{
			return new BeforeAddListener( this );
		}
	}
}
