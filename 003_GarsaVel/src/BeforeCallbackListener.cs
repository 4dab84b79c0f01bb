/*
 * Creates a listener for the "beforecallback" event name, and Clone hands this to the copy
 * constructor to produce the duplicate.
 */
using GarsaVel.Core;

namespace GarsaVel
{
	public partial class BeforeCallbackListener : Listener
	{
		public BeforeCallbackListener()
			: base( "beforecallback" )
		{
		}

		protected internal BeforeCallbackListener( BeforeCallbackListener src )
			: base( src )
		{
		}

		public override object Clone()
		{
			return new BeforeCallbackListener( this );
		}
	}
}
