/*
 * Binds ext-formTrigger, valid only directly inside a triggers element, to the generic trigger tag
 * helper over GarsaVel.FormTrigger.
 */
using GarsaVel.Core.Exceptions;
using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-formTrigger", ParentTag = "triggers")]
	public class FormTriggerTagHelper : FormTriggerTagHelper<GarsaVel.FormTrigger>
	{
		public FormTriggerTagHelper(IExtCtx extCtx) : base(extCtx)
		{
		}
		
	}
}
