/*
 * Closes the generic chain over GarsaVel.VBoxLayout without adding setters, and it serves as the
 * base of the accordion helper.
 */
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
	/// <summary>
	/// Concrete closure over GarsaVel.VBoxLayout.
	/// </summary>
	public class VBoxLayoutHtmlHelper : VBoxLayoutHtmlHelper<VBoxLayoutHtmlHelper, GarsaVel.VBoxLayout>
	{
		internal VBoxLayoutHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

	}
	/// <summary>
	/// Inherits every box setter, Vertical included, from BoxLayoutHtmlHelper.
	/// </summary>
	public abstract class VBoxLayoutHtmlHelper<TThis, TModel> : BoxLayoutHtmlHelper<TThis, TModel> where TThis : VBoxLayoutHtmlHelper<TThis, TModel> where TModel : GarsaVel.VBoxLayout, new ()
	{
		internal VBoxLayoutHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

	}
}
