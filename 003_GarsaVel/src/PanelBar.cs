/*
 * Abstract container base that reports the Ext.panel.Bar class name and leaves cloning to derived
 * classes.
 */
namespace GarsaVel
{
	public abstract class PanelBar : Container
	{
		[InternalConfig]
		[ConfigOption( JsonMode.AsString )]
		public override string ClassName { get { return "Ext.panel.Bar"; } }

		protected PanelBar(){}

		protected internal PanelBar( PanelBar src ) : base( src ){}

		/// <summary>
		/// Always throws here, so each concrete subclass must override it to return a copy.
		/// </summary>
		public override object Clone() => throw new System.NotImplementedException( "Clone method must be implemented in a derived class." );
	}
}
