/*
 * Closes the generic chain over GarsaVel.ColumnSplitterLayout, and every setter it offers comes
 * from BoxSplitterHtmlHelper.
 */
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
	/// <summary>
	/// Concrete closure over GarsaVel.ColumnSplitterLayout.
	/// </summary>
	public class ColumnSplitterLayoutHtmlHelper : ColumnSplitterLayoutHtmlHelper<ColumnSplitterLayoutHtmlHelper, GarsaVel.ColumnSplitterLayout>
	{
		internal ColumnSplitterLayoutHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

	}
	/// <summary>
	/// The new() bound requires TModel to be a ColumnSplitterLayout with a public parameterless
	/// constructor.
	/// </summary>
	public abstract class ColumnSplitterLayoutHtmlHelper<TThis, TModel> : BoxSplitterHtmlHelper<TThis, TModel> where TThis : ColumnSplitterLayoutHtmlHelper<TThis, TModel> where TModel : GarsaVel.ColumnSplitterLayout, new ()
	{
		internal ColumnSplitterLayoutHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

	}
}
