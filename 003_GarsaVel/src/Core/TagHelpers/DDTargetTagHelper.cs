/*
 * Registers the ext-dDTarget element for a DDTarget model. It adds no attributes, so everything it
 * accepts comes from DragDropTagHelper.
 */
#pragma warning disable 1591
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-dDTarget")]
    public class DDTargetTagHelper : DDTargetTagHelper<DDTarget>
    {
        public DDTargetTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

    /// <summary>
    /// Kept generic so derived helpers can bind subtypes of DDTarget.
    /// </summary>
    public abstract class DDTargetTagHelper<TModel> : DragDropTagHelper<TModel> where TModel : DDTarget, new()
    {
        protected DDTargetTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }
}
