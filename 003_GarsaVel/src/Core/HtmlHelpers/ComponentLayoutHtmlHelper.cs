/*
 * Closes the generic chain over GarsaVel.ComponentLayout and adds no setters beyond Done, IsLayout
 * and Kind from the layout helper.
 */
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
	/// <summary>
	/// Concrete closure of the generic helper over GarsaVel.ComponentLayout.
	/// </summary>
	public class ComponentLayoutHtmlHelper : ComponentLayoutHtmlHelper<ComponentLayoutHtmlHelper, GarsaVel.ComponentLayout>
	{
		internal ComponentLayoutHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

	}
	/// <summary>
	/// Sits between LayoutHtmlHelper and AutoLayoutHtmlHelper in the inheritance chain.
	/// </summary>
	public abstract class ComponentLayoutHtmlHelper<TThis, TModel> : LayoutHtmlHelper<TThis, TModel> where TThis : ComponentLayoutHtmlHelper<TThis, TModel> where TModel : GarsaVel.ComponentLayout, new ()
	{
		internal ComponentLayoutHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

	}
}
