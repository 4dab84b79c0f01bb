/*
 * Creates a listener named "actionfailed", and Clone builds the duplicate through the protected
 * internal copy constructor.
 */
using GarsaVel.Core;

namespace GarsaVel
{
	public partial class ActionFailedListener : Listener
	{
		public ActionFailedListener()
			: base( "actionfailed" )
		{
		}

		protected internal ActionFailedListener( ActionFailedListener src )
			: base( src )
		{
		}

		public override object Clone()
		{
			return new ActionFailedListener( this );
		}
	}
}
