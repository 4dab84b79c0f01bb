/*
 * Concrete view controller tag helper, applied to ext-appViewController only when its immediate
 * parent element is a controller tag.
 */
using GarsaVel.Core;
using GarsaVel.Core.Helpers;
using String = System.String;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core.Exceptions;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-appViewController", ParentTag = "controller")]
    public class AppViewControllerTagHelper : AppViewControllerTagHelper<AppViewController>
    {
        public AppViewControllerTagHelper(IExtCtx extCtx) : base(extCtx)
        { }
    }

}
