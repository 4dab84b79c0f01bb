/*
 * Binds the ext-label element to the generic label tag helper, using GarsaVel.Label as the model
 * type.
 */
using GarsaVel.Core.Exceptions;
using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-label")]
	public class LabelTagHelper : LabelTagHelper<GarsaVel.Label>
	{
	
		public LabelTagHelper(IExtCtx extCtx) : base(extCtx)
		{
		}
		
	}
}
