/*
 * Binds a listener to "beforeactivate", and Clone duplicates it through the copy constructor that
 * forwards the source to the base.
 */
using GarsaVel.Core;

namespace GarsaVel
{
	public partial class BeforeActivateListener : Listener
	{
		public BeforeActivateListener()
			: base( "beforeactivate" )
		{
		}

		protected internal BeforeActivateListener( BeforeActivateListener src )
			: base( src )
		{
		}

		public override object Clone()
		{
			return new BeforeActivateListener( this );
		}
	}
}
