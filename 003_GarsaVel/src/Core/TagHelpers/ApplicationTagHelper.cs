/*
 * Concrete Application tag helper for ext-application elements whose immediate parent is an
 * application tag. It adds nothing beyond the constructor.
 */
using GarsaVel.Core;
using GarsaVel.Core.Helpers;
using String = System.String;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core.Exceptions;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-application", ParentTag = "application")]
    public class ApplicationTagHelper : ApplicationTagHelper<Application>
    {
        public ApplicationTagHelper(IExtCtx extCtx) : base(extCtx)
        { }
    }

}
