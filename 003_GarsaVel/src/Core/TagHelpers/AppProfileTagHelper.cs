/*
 * Binds ext-appProfile only when its immediate parent element is currentProfile; the class adds
 * nothing beyond its constructor.
 */
using GarsaVel.Core;
using GarsaVel.Core.Helpers;
using String = System.String;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core.Exceptions;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-appProfile", ParentTag = "currentProfile")]
    public class AppProfileTagHelper : AppProfileTagHelper<AppProfile>
    {
        public AppProfileTagHelper(IExtCtx extCtx) : base(extCtx)
        { }
    }

}
