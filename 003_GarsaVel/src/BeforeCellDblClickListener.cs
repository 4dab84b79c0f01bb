/*
 * Registers a listener for "beforecelldblclick", one of TableViewListenerCollection's
 * eight-parameter cell events, and Clone duplicates it via the copy constructor.
 */
using GarsaVel.Core;

namespace GarsaVel
{
	public partial class BeforeCellDblClickListener : Listener
	{
		public BeforeCellDblClickListener()
			: base( "beforecelldblclick" )
		{
		}

		protected internal BeforeCellDblClickListener( BeforeCellDblClickListener src )
			: base( src )
		{
		}

		public override object Clone()
		{
			return new BeforeCellDblClickListener( this );
		}
	}
}
