/*
 * Gives the base Listener the event name "afteranimate", and Clone returns a copy made by the copy
 * constructor.
 */
using GarsaVel.Core;

namespace GarsaVel
{
	public partial class AfterAnimateListener : Listener
	{
		public AfterAnimateListener()
			: base( "afteranimate" )
		{
		}

		protected internal AfterAnimateListener( AfterAnimateListener src )
			: base( src )
		{
		}

		public override object Clone()
		{
			return new AfterAnimateListener( this );
		}
	}
}
