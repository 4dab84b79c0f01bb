using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
	/// <summary>
	/// Concrete helper that closes the generic chain on GarsaVel.AutoLayout, so views get a
	/// non-generic type to use.
	/// </summary>
	public class AutoLayoutHtmlHelper : AutoLayoutHtmlHelper<AutoLayoutHtmlHelper, GarsaVel.AutoLayout>
	{
		internal AutoLayoutHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

	}
	/// <summary>
	/// Adds no setters of its own. Everything here comes from the component layout chain.
	/// </summary>
	public abstract class AutoLayoutHtmlHelper<TThis, TModel> : ComponentLayoutHtmlHelper<TThis, TModel> where TThis : AutoLayoutHtmlHelper<TThis, TModel> where TModel : GarsaVel.AutoLayout, new ()
	{
		internal AutoLayoutHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

	}
}
