/*
 * Passes "added" as the event name to the base Listener, and Clone delegates to the copy
 * constructor.
 */
using GarsaVel.Core;

namespace GarsaVel
{
	public partial class AddedListener : Listener
	{
		public AddedListener()
			: base( "added" )
		{
		}

		protected internal AddedListener( AddedListener src )
			: base( src )
		{
		}

		public override object Clone()
		{
			return new AddedListener( this );
		}
	}
}
