/*
 * Binds a listener to the "actioncomplete" event name and clones itself by passing this to its
 * copy constructor.
 */
using GarsaVel.Core;

namespace GarsaVel
{
	public partial class ActionCompleteListener : Listener
	{
		public ActionCompleteListener()
			: base( "actioncomplete" )
		{
		}

		protected internal ActionCompleteListener( ActionCompleteListener src )
			: base( src )
		{
		}

		public override object Clone()
		{
			return new ActionCompleteListener( this );
		}
	}
}
