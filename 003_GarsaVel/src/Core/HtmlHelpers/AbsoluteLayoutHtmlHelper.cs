/*
 * Builds a fluent view helper for GarsaVel.AbsoluteLayout that declares no setters of its own and
 * inherits every setter from the anchor-layout helper.
 */
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
	/// <summary>
	/// Concrete closure over GarsaVel.AbsoluteLayout for use in views.
	/// </summary>
	public class AbsoluteLayoutHtmlHelper : AbsoluteLayoutHtmlHelper<AbsoluteLayoutHtmlHelper, GarsaVel.AbsoluteLayout>
	{
		internal AbsoluteLayoutHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

	}
	public abstract class AbsoluteLayoutHtmlHelper<TThis, TModel> : AnchorLayoutHtmlHelper<TThis, TModel> where TThis : AbsoluteLayoutHtmlHelper<TThis, TModel> where TModel : GarsaVel.AbsoluteLayout, new ()
	{
		/// <summary>
		/// The constructor is internal, so only code in this assembly can create the helper and
		/// hand it the view context.
		/// </summary>
		internal AbsoluteLayoutHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

	}
}
