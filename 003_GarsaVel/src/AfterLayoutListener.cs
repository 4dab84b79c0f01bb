/*
 * Hands "afterlayout" to the base Listener as the event name, and Clone returns a copy built from
 * this instance.
 */
using GarsaVel.Core;

namespace GarsaVel
{
	public partial class AfterLayoutListener : Listener
	{
		public AfterLayoutListener()
			: base( "afterlayout" )
		{
		}

		protected internal AfterLayoutListener( AfterLayoutListener src )
			: base( src )
		{
		}

		public override object Clone()
		{
			return new AfterLayoutListener( this );
		}
	}
}
