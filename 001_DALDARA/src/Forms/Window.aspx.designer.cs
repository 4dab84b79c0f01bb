namespace DALDARA.Forms
{
	public partial class Window
	{
		protected global::System.Web.UI.HtmlControls.HtmlForm form1;
		protected global::GarsaVel.ResourceManager ResourceManager;
		protected global::GarsaVel.Viewport Viewport1;
	}
}
