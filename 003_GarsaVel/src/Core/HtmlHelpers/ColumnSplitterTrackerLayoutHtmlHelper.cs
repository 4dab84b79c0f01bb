/*
 * Closes the generic chain over GarsaVel.ColumnSplitterTrackerLayout and adds nothing of its own,
 * so its setters are those inherited from SplitterTrackerHtmlHelper.
 */
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
	/// <summary>
	/// Concrete closure over GarsaVel.ColumnSplitterTrackerLayout.
	/// </summary>
	public class ColumnSplitterTrackerLayoutHtmlHelper : ColumnSplitterTrackerLayoutHtmlHelper<ColumnSplitterTrackerLayoutHtmlHelper, GarsaVel.ColumnSplitterTrackerLayout>
	{
		internal ColumnSplitterTrackerLayoutHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

	}
	/// <summary>
	/// A subclass passes itself as TThis so inherited setters return the subclass type, and its
	/// model must derive from ColumnSplitterTrackerLayout.
	/// </summary>
	public abstract class ColumnSplitterTrackerLayoutHtmlHelper<TThis, TModel> : SplitterTrackerHtmlHelper<TThis, TModel> where TThis : ColumnSplitterTrackerLayoutHtmlHelper<TThis, TModel> where TModel : GarsaVel.ColumnSplitterTrackerLayout, new ()
	{
		internal ColumnSplitterTrackerLayoutHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

	}
}
