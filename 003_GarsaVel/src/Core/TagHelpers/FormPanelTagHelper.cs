/*
 * Binds the ext-formPanel element to the generic form panel tag helper with GarsaVel.FormPanel as
 * its model type.
 */
using GarsaVel.Core.Exceptions;
using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-formPanel")]
	public class FormPanelTagHelper : FormPanelTagHelper<GarsaVel.FormPanel>
	{
		public FormPanelTagHelper(IExtCtx extCtx) : base(extCtx)
		{
		}

		
	}
}
