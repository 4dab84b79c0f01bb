/*
 * Maps the ext-animator element to a tag helper whose model is GarsaVel.Animator; the constructor
 * only hands the context to the generic base.
 */
using GarsaVel.Core.Exceptions;
using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-animator")]
	public class AnimatorTagHelper : AnimatorTagHelper<GarsaVel.Animator>
	{
		public AnimatorTagHelper(IExtCtx extCtx) : base(extCtx)
		{
		}
		
	}
}
