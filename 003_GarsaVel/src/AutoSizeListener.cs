/*
 * Gives the base Listener the name "autosize", and Clone returns a new instance made from this
 * one.
 */
using GarsaVel.Core;

namespace GarsaVel
{
	public partial class AutoSizeListener : Listener
	{
		public AutoSizeListener()
			: base( "autosize" )
		{
		}

		protected internal AutoSizeListener( AutoSizeListener src )
			: base( src )
		{
		}

		public override object Clone()
		{
			return new AutoSizeListener( this );
		}
	}
}
