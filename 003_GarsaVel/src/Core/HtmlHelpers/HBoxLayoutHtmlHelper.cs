/*
 * Closes the generic chain over GarsaVel.HBoxLayout without declaring setters, relying on
 * BoxLayoutHtmlHelper for all of them, so Vertical can still be set here.
 */
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
	/// <summary>
	/// Concrete closure over GarsaVel.HBoxLayout, which inherits every box setter.
	/// </summary>
	public class HBoxLayoutHtmlHelper : HBoxLayoutHtmlHelper<HBoxLayoutHtmlHelper, GarsaVel.HBoxLayout>
	{
		internal HBoxLayoutHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

	}
	/// <summary>
	/// Mirrors VBoxLayoutHtmlHelper, since both derive directly from the box helper.
	/// </summary>
	public abstract class HBoxLayoutHtmlHelper<TThis, TModel> : BoxLayoutHtmlHelper<TThis, TModel> where TThis : HBoxLayoutHtmlHelper<TThis, TModel> where TModel : GarsaVel.HBoxLayout, new ()
	{
		internal HBoxLayoutHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

	}
}
