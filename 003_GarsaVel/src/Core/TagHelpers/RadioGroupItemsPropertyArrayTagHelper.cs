/*
 * Gathers the ext-radio children of an items element inside ext-radioGroup into an array, whose
 * Values the radio group then reads.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("items", ParentTag = "ext-radioGroup")]
	[RestrictChildren("ext-radio")]
	public class RadioGroupItemsPropertyArrayTagHelper : ExtModelPropertyArrayTagHelper<GarsaVel.Radio>
	{
		public RadioGroupItemsPropertyArrayTagHelper(IExtCtx extCtx) : base(extCtx) { }


		protected override void SetChildModel(IExtModelHelper child)
		{
			// Radio models are appended in arrival order; null or other children go to the base.
			if (child?.Model is GarsaVel.Radio sub)
			{
				this.Add(sub);
				return;
			}
			base.SetChildModel(child);
		}
	}
}
