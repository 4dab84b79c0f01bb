/*
 * Binds a listener to "activate", the name WindowListenerCollection maps to item,eOpts, and Clone
 * copies it via the copy constructor.
 */
using GarsaVel.Core;

namespace GarsaVel
{
	public partial class ActivateListener : Listener
	{
		public ActivateListener()
			: base( "activate" )
		{
		}

		protected internal ActivateListener( ActivateListener src )
			: base( src )
		{
		}

		public override object Clone()
		{
			return new ActivateListener( this );
		}
	}
}
