/*
 * Binds an ext-splitterTracker tag inside a tracker element to a SplitterTracker model, which
 * BoxSplitterTrackerPropertyTagHelper then keeps. The generic class adds no members and takes
 * every attribute from DragTrackerTagHelper.
 */
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
	[HtmlTargetElement("ext-splitterTracker", ParentTag="tracker")]
	public class SplitterTrackerTagHelper : SplitterTrackerTagHelper<SplitterTracker>
	{
		public SplitterTrackerTagHelper(IExtCtx extCtx) : base(extCtx) { }
	}
}

namespace GarsaVel.Core.TagHelpers 
{
	public abstract class SplitterTrackerTagHelper<TModel> : DragTrackerTagHelper<TModel> where TModel : SplitterTracker, new()
	{
		protected SplitterTrackerTagHelper(IExtCtx extCtx) : base(extCtx) { }
	}
}
