/*
 * Maps the ext-dragInfo tag to the generic DragInfo helper with a DragInfo model.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
	[HtmlTargetElement("ext-dragInfo")]
	public class DragInfoTagHelper : DragInfoTagHelper<DragInfo>
	{
		public DragInfoTagHelper(IExtCtx extCtx) : base(extCtx) { }
	}
}
