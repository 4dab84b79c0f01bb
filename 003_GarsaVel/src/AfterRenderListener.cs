/*
 * Registers a listener for "afterrender" through the base constructor, and Clone duplicates it via
 * the copy constructor.
 */
using GarsaVel.Core;

namespace GarsaVel
{
	public partial class AfterRenderListener : Listener
	{
		public AfterRenderListener()
			: base( "afterrender" )
		{
		}

		protected internal AfterRenderListener( AfterRenderListener src )
			: base( src )
		{
		}

		public override object Clone()
		{
			return new AfterRenderListener( this );
		}
	}
}
