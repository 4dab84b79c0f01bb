using GarsaVel.Core.Exceptions;
using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-radioGroup")]
	public class RadioGroupTagHelper : RadioGroupTagHelper<GarsaVel.RadioGroup>
	{
		public RadioGroupTagHelper(IExtCtx extCtx) : base(extCtx)
		{
		}
		
	}
}
