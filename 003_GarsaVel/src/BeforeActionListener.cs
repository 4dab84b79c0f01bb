/*
 * Creates a listener named "beforeaction" and clones it by handing this to the copy constructor,
 * which defers to the base.
 */
using GarsaVel.Core;

namespace GarsaVel
{
	public partial class BeforeActionListener : Listener
	{
		public BeforeActionListener()
			: base( "beforeaction" )
		{
		}

		protected internal BeforeActionListener( BeforeActionListener src )
			: base( src )
		{
		}

		public override object Clone()
		{
			return new BeforeActionListener( this );
		}
	}
}
