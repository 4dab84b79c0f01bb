/*
 * Binds a listener to "beforebindnotify", and Clone returns a new instance built from this by the
 * copy constructor.
 */
using GarsaVel.Core;

namespace GarsaVel
{
	public partial class BeforeBindNotifyListener : Listener
	{
		public BeforeBindNotifyListener()
			: base( "beforebindnotify" )
		{
		}

		protected internal BeforeBindNotifyListener( BeforeBindNotifyListener src )
			: base( src )
		{
		}

		public override object Clone()
		{
			return new BeforeBindNotifyListener( this );
		}
	}
}
