/*
 * Binds the ext-triggerField element to the generic trigger field tag helper, with
 * GarsaVel.TriggerField as its model type.
 */
using GarsaVel.Core.Exceptions;
using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-triggerField")]
	public class TriggerFieldTagHelper : TriggerFieldTagHelper<GarsaVel.TriggerField>
	{
		public TriggerFieldTagHelper(IExtCtx extCtx) : base(extCtx)
		{
		}
		
	}
}
