using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
	/// <summary>
	/// Closes the generic chain over GarsaVel.RootTreeItem.
	/// </summary>
	public class RootTreeItemHtmlHelper : RootTreeItemHtmlHelper<RootTreeItemHtmlHelper, GarsaVel.RootTreeItem>
	{
		internal RootTreeItemHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

	}
}
