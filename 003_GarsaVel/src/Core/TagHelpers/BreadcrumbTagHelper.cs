/*
 * Concrete ext-breadcrumb tag helper that closes BreadcrumbTagHelper<TModel> over Breadcrumb;
 * every attribute and child rule comes from that base, and the constructor only passes extCtx on.
 */
#pragma warning disable 108, 3021

namespace GarsaVel.Core.TagHelpers
{
    using System.Text.Json;
    using GarsaVel;
    using GarsaVel.Core;
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Execution;
    using GarsaVel.Core.Helpers;
    using Microsoft.AspNetCore.Razor.TagHelpers;

    [HtmlTargetElement("ext-breadcrumb")]
    public class BreadcrumbTagHelper : BreadcrumbTagHelper<Breadcrumb>
    {
        public BreadcrumbTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }
}
