/*
 * Closes AppControllerTagHelper over AppController and binds it to ext-appController elements
 * under any parent; its constructor only forwards the context.
 */
using GarsaVel.Core;
using GarsaVel.Core.Helpers;
using String = System.String;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core.Exceptions;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-appController")]
    public class AppControllerTagHelper : AppControllerTagHelper<AppController>
    {
        public AppControllerTagHelper(IExtCtx extCtx) : base(extCtx)
        { }
    }

}
