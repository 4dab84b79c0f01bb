/*
 * Holds the checkbox property of an ext-fieldSet in the same way as checkboxCmp: one nested
 * checkbox or radio element becomes the value.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("checkbox", ParentTag = "ext-fieldSet")]
	[RestrictChildren("ext-checkbox", "ext-radio")]
	public class FieldSetCheckboxPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.Checkbox>
	{
		public FieldSetCheckboxPropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }

		protected override void SetChildModel(IExtModelHelper child)
		{
			// A later Checkbox child replaces an earlier one; null or non-Checkbox children fall
			// back to the base.
			if (child?.Model is GarsaVel.Checkbox sub)
			{
				this.Value = sub;
				return;
			}
			base.SetChildModel(child);
		}
	}
}
