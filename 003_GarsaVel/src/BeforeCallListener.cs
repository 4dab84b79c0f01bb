/*
 * Names a listener "beforecall" for the base class, and Clone duplicates it through the copy
 * constructor.
 */
using GarsaVel.Core;

namespace GarsaVel
{
	public partial class BeforeCallListener : Listener
	{
		public BeforeCallListener()
			: base( "beforecall" )
		{
		}

		protected internal BeforeCallListener( BeforeCallListener src )
			: base( src )
		{
		}

		public override object Clone()
		{
			return new BeforeCallListener( this );
		}
	}
}
