/*
 * Holds the toggleCmp property of an ext-fieldSet, taking one nested ext-tool element as its
 * value.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("toggleCmp", ParentTag = "ext-fieldSet")]
	[RestrictChildren("ext-tool")]
	public class FieldSetToggleCmpPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.Tool>
	{
		public FieldSetToggleCmpPropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }

		protected override void SetChildModel(IExtModelHelper child)
		{
			// Tool children overwrite the value, so the last wins; others go to the base class.
			if (child?.Model is GarsaVel.Tool sub)
			{
				this.Value = sub;
				return;
			}
			base.SetChildModel(child);
		}
	}
}
