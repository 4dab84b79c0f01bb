/*
 * Closes the generic base over AppBaseController and binds it to ext-appBaseController elements,
 * with no parent-tag restriction.
 */
using GarsaVel.Core;
using GarsaVel.Core.Helpers;
using String = System.String;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core.Exceptions;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-appBaseController")]
    public class AppBaseControllerTagHelper : AppBaseControllerTagHelper<AppBaseController>
    {
        public AppBaseControllerTagHelper(IExtCtx extCtx) : base(extCtx)
        { }
    }

}
