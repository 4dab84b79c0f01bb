/*
 * Binds ext-spinnerTrigger, allowed only as a direct child of a triggers element, to the generic
 * spinner trigger helper over GarsaVel.SpinnerTrigger.
 */
using GarsaVel.Core.Exceptions;
using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-spinnerTrigger", ParentTag = "triggers")]
	public class SpinnerTriggerTagHelper : SpinnerTriggerTagHelper<GarsaVel.SpinnerTrigger>
	{
		public SpinnerTriggerTagHelper(IExtCtx extCtx) : base(extCtx)
		{
		}
		
	}
}
