/*
 * Closes the generic chain over GarsaVel.ColumnLayout without adding setters, so callers get the
 * overflow, padding and scrollbar flags from the container auto-layout helper.
 */
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
	/// <summary>
	/// Concrete closure over GarsaVel.ColumnLayout.
	/// </summary>
	public class ColumnLayoutHtmlHelper : ColumnLayoutHtmlHelper<ColumnLayoutHtmlHelper, GarsaVel.ColumnLayout>
	{
		internal ColumnLayoutHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

	}
	/// <summary>
	/// Derives from ContainerAutoLayoutHtmlHelper, not directly from ContainerLayoutHtmlHelper.
	/// </summary>
	public abstract class ColumnLayoutHtmlHelper<TThis, TModel> : ContainerAutoLayoutHtmlHelper<TThis, TModel> where TThis : ColumnLayoutHtmlHelper<TThis, TModel> where TModel : GarsaVel.ColumnLayout, new ()
	{
		internal ColumnLayoutHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

	}
}
