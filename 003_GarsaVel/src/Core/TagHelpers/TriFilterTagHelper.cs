/*
 * Maps the ext-triFilter tag onto a TriFilter model; all attribute and child handling comes from
 * the generic TriFilterTagHelper base.
 */
using System.Linq.Expressions;

namespace GarsaVel.Core.TagHelpers
{
    using Microsoft.AspNetCore.Razor.TagHelpers;
    using GarsaVel.Core.Execution;
    using GarsaVel;
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Helpers;

    [HtmlTargetElement("ext-triFilter")]
    public class TriFilterTagHelper : TriFilterTagHelper<TriFilter>
    {
        public TriFilterTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
