/*
 * Binds ext-filter, matched only as a direct child of a filters element, to a Filter model through
 * the generic FilterTagHelper base.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core;
using GarsaVel.Core.TagHelpers;
using GarsaVel;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-filter", ParentTag = "filters")]
    public class FilterTagHelper : FilterTagHelper<Filter>
    {
        public FilterTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }
}
