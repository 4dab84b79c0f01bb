/*
 * Creates a listener under the name "afterlayoutanimation", and its Clone builds a duplicate by
 * passing this to the copy constructor.
 */
using GarsaVel.Core;

namespace GarsaVel
{
	public partial class AfterLayoutAnimationListener : Listener
	{
		public AfterLayoutAnimationListener()
			: base( "afterlayoutanimation" )
		{
		}

		protected internal AfterLayoutAnimationListener( AfterLayoutAnimationListener src )
			: base( src )
		{
		}

		public override object Clone()
		{
			return new AfterLayoutAnimationListener( this );
		}
	}
}
