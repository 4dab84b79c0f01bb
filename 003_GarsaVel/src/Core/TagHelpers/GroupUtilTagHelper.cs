/*
 * Registers ext-groupUtil as a tag that is valid inside filter and source property tags. The
 * concrete class only fixes the model to GroupUtil, and the generic class adds nothing to the
 * collection helper beyond the GroupUtil constraint.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.Exceptions;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-groupUtil", ParentTag = "filter")]
    [HtmlTargetElement("ext-groupUtil", ParentTag = "source")]
    public class GroupUtilTagHelper : GroupUtilTagHelper<GarsaVel.GroupUtil>
    {
        public GroupUtilTagHelper(IExtCtx extCtx)
            : base(extCtx)
        { }
    }

    public abstract class GroupUtilTagHelper<TModel> : CollectionTagHelper<TModel> where TModel : GarsaVel.GroupUtil, new()
    {
        protected GroupUtilTagHelper(IExtCtx extCtx)
            : base(extCtx)
        { }
    }
}
