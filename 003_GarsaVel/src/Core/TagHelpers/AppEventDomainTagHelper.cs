/*
 * Concrete form for AppEventDomain models, matched on ext-appEventDomain elements anywhere in
 * markup. It adds no members of its own.
 */
using GarsaVel.Core;
using GarsaVel.Core.Helpers;
using String = System.String;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core.Exceptions;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-appEventDomain")]
    public class AppEventDomainTagHelper : AppEventDomainTagHelper<AppEventDomain>
    {
        public AppEventDomainTagHelper(IExtCtx extCtx) : base(extCtx)
        { }
    }

}
