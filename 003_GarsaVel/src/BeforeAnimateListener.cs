/*
 * Passes "beforeanimate" to the base Listener as its event name, and Clone copies it through the
 * protected internal constructor.
 */
using GarsaVel.Core;

namespace GarsaVel
{
	public partial class BeforeAnimateListener : Listener
	{
		public BeforeAnimateListener()
			: base( "beforeanimate" )
		{
		}

		protected internal BeforeAnimateListener( BeforeAnimateListener src )
			: base( src )
		{
		}

		public override object Clone()
		{
			return new BeforeAnimateListener( this );
		}
	}
}
