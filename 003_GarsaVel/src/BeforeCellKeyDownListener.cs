/*
 * Binds a listener to "beforecellkeydown", which TableViewListenerCollection gives the shared cell
 * parameter list, and Clone copies it through the copy constructor.
 */
using GarsaVel.Core;

namespace GarsaVel
{
	public partial class BeforeCellKeyDownListener : Listener
	{
		public BeforeCellKeyDownListener()
			: base( "beforecellkeydown" )
		{
		}

		protected internal BeforeCellKeyDownListener( BeforeCellKeyDownListener src )
			: base( src )
		{
		}

		public override object Clone()
		{
			return new BeforeCellKeyDownListener( this );
		}
	}
}
