/*
 * Binds a listener to the "afteritemcollapse" event name, and Clone produces a new instance from
 * this via the copy constructor.
 */
using GarsaVel.Core;

namespace GarsaVel
{
	public partial class AfterItemCollapseListener : Listener
	{
		public AfterItemCollapseListener()
			: base( "afteritemcollapse" )
		{
		}

		protected internal AfterItemCollapseListener( AfterItemCollapseListener src )
			: base( src )
		{
		}

		public override object Clone()
		{
			return new AfterItemCollapseListener( this );
		}
	}
}
