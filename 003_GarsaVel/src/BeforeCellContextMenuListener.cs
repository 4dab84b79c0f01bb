/*
 * Binds a listener to "beforecellcontextmenu", which gets the same eight parameters as the other
 * cell events in TableViewListenerCollection, and Clone copies it.
 */
using GarsaVel.Core;

namespace GarsaVel
{
	public partial class BeforeCellContextMenuListener : Listener
	{
		public BeforeCellContextMenuListener()
			: base( "beforecellcontextmenu" )
		{
		}

		protected internal BeforeCellContextMenuListener( BeforeCellContextMenuListener src )
			: base( src )
		{
		}

		public override object Clone()
		{
			return new BeforeCellContextMenuListener( this );
		}
	}
}
