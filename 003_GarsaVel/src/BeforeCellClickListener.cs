/*
 * Binds a listener to "beforecellclick", which TableViewListenerCollection maps to eight handler
 * parameters, and Clone copies it via the copy constructor.
 */
using GarsaVel.Core;

namespace GarsaVel
{
	public partial class BeforeCellClickListener : Listener
	{
		public BeforeCellClickListener()
			: base( "beforecellclick" )
		{
		}

		protected internal BeforeCellClickListener( BeforeCellClickListener src )
			: base( src )
		{
		}

		public override object Clone()
		{
			return new BeforeCellClickListener( this );
		}
	}
}
