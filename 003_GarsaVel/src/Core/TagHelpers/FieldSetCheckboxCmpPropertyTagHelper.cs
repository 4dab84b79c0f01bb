/*
 * Holds the checkboxCmp property of an ext-fieldSet, taking one nested checkbox or radio element
 * as its value.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("checkboxCmp", ParentTag = "ext-fieldSet")]
	[RestrictChildren("ext-checkbox", "ext-radio")]
	public class FieldSetCheckboxCmpPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.Checkbox>
	{
		public FieldSetCheckboxCmpPropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }


		protected override void SetChildModel(IExtModelHelper child)
		{
			// Each Checkbox child overwrites the value, so the last one wins; null or other
			// children go to the base class.
			if (child?.Model is GarsaVel.Checkbox sub)
			{
				this.Value = sub;
				return;
			}
			base.SetChildModel(child);
		}
	}
}
