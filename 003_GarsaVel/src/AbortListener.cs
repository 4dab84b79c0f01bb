/*
 * Registers a listener under the event name "abort", and Clone duplicates it through the copy
 * constructor.
 */
using GarsaVel.Core;

namespace GarsaVel
{
	public partial class AbortListener : Listener
	{
		public AbortListener()
			: base( "abort" )
		{
		}

		protected internal AbortListener( AbortListener src )
			: base( src )
		{
		}

		public override object Clone()
		{
			return new AbortListener( this );
		}
	}
}
