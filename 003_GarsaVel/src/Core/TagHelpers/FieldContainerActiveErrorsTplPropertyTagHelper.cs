/*
 * Lets an activeErrorsTpl element inside a field container, checkbox group, radio group or HTML
 * editor take a nested XTemplate as its value. The property type also admits a string or a string
 * array.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("activeErrorsTpl", ParentTag = "ext-fieldContainer")]
	[HtmlTargetElement("activeErrorsTpl", ParentTag = "ext-checkboxGroup")]
	[HtmlTargetElement("activeErrorsTpl", ParentTag = "ext-radioGroup")]
	[HtmlTargetElement("activeErrorsTpl", ParentTag = "ext-htmlEditor")]
	[RestrictChildren("ext-xTemplate")]
	public class FieldContainerActiveErrorsTplPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.Core.Union<string, string[], GarsaVel.XTemplate>>
	{
		public FieldContainerActiveErrorsTplPropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }

		protected override void SetChildModel(IExtModelHelper child)
		{
			// Each XTemplate child overwrites Value, so with several children only the last is
			// kept; anything else falls through to the base.
			if (child?.Model is GarsaVel.XTemplate sub)
			{
				this.Value = sub;
				return;
			}
			base.SetChildModel(child);
		}
	}
}
