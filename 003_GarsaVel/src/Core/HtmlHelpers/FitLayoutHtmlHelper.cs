/*
 * Closes the generic chain over GarsaVel.FitLayout without adding setters, and it serves as the
 * base for the card and center layout helpers.
 */
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
	/// <summary>
	/// Concrete closure over GarsaVel.FitLayout.
	/// </summary>
	public class FitLayoutHtmlHelper : FitLayoutHtmlHelper<FitLayoutHtmlHelper, GarsaVel.FitLayout>
	{
		internal FitLayoutHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

	}
	/// <summary>
	/// Inherits ChildEls and ItemCls from the container-layout helper.
	/// </summary>
	public abstract class FitLayoutHtmlHelper<TThis, TModel> : ContainerLayoutHtmlHelper<TThis, TModel> where TThis : FitLayoutHtmlHelper<TThis, TModel> where TModel : GarsaVel.FitLayout, new ()
	{
		internal FitLayoutHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

	}
}
