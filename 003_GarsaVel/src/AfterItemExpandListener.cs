/*
 * Binds a listener to "afteritemexpand", and Clone hands this to the copy constructor, which
 * defers to the base Listener.
 */
using GarsaVel.Core;

namespace GarsaVel
{
	public partial class AfterItemExpandListener : Listener
	{
		public AfterItemExpandListener()
			: base( "afteritemexpand" )
		{
		}

		protected internal AfterItemExpandListener( AfterItemExpandListener src )
			: base( src )
		{
		}

		public override object Clone()
		{
			return new AfterItemExpandListener( this );
		}
	}
}
