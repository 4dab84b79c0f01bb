/*
 * Binds a listener to the "arrowclick" event name, and Clone copies it through the protected
 * internal constructor.
 */
using GarsaVel.Core;

namespace GarsaVel
{
	public partial class ArrowClickListener : Listener
	{
		public ArrowClickListener()
			: base( "arrowclick" )
		{
		}

		protected internal ArrowClickListener( ArrowClickListener src )
			: base( src )
		{
		}

		public override object Clone()
		{
			return new ArrowClickListener( this );
		}
	}
}
