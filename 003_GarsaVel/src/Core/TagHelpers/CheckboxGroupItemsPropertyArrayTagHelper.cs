/*
 * Collects the children of an items element inside ext-checkboxGroup into an array property, with
 * only checkbox and radio tags allowed there.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("items", ParentTag = "ext-checkboxGroup")]
	[RestrictChildren("ext-checkbox", "ext-radio")]
	public class CheckboxGroupItemsPropertyArrayTagHelper : ExtModelPropertyArrayTagHelper<GarsaVel.Checkbox>
	{
		public CheckboxGroupItemsPropertyArrayTagHelper(IExtCtx extCtx) : base(extCtx) { }

		protected override void SetChildModel(IExtModelHelper child)
		{
			// Each child whose model is a Checkbox is appended in the order it arrives; a null
			// child or any other model goes to the base class.
			if (child?.Model is GarsaVel.Checkbox sub)
			{
				this.Add(sub);
				return;
			}
			base.SetChildModel(child);
		}
	}
}
