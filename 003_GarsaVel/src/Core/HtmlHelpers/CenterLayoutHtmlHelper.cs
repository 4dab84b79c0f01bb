/*
 * Closes the generic chain over GarsaVel.CenterLayout without declaring setters, so it exposes
 * only those inherited through the fit-layout helper.
 */
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
	/// <summary>
	/// Concrete closure over GarsaVel.CenterLayout.
	/// </summary>
	public class CenterLayoutHtmlHelper : CenterLayoutHtmlHelper<CenterLayoutHtmlHelper, GarsaVel.CenterLayout>
	{
		internal CenterLayoutHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

	}
	/// <summary>
	/// Other helpers can derive from this generic form and pass their own type as TThis.
	/// </summary>
	public abstract class CenterLayoutHtmlHelper<TThis, TModel> : FitLayoutHtmlHelper<TThis, TModel> where TThis : CenterLayoutHtmlHelper<TThis, TModel> where TModel : GarsaVel.CenterLayout, new ()
	{
		internal CenterLayoutHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

	}
}
