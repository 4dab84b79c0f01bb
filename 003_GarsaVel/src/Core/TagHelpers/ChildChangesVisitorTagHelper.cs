/*
 * Binds the child changes visitor model to the ext-childChangesVisitor element. Its generic layer
 * derives from the changes visitor tag helper rather than straight from the model base, so it gets
 * that layer's members.
 */
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-childChangesVisitor")]
    public class ChildChangesVisitorTagHelper : ChildChangesVisitorTagHelper<ChildChangesVisitor>
    {
        public ChildChangesVisitorTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    /// <summary>
    /// The model constraint is narrowed to ChildChangesVisitor, which the inherited ChangesVisitor
    /// constraint must also accept.
    /// </summary>
    public abstract class ChildChangesVisitorTagHelper<TModel> : ChangesVisitorTagHelper<TModel>
        where TModel : ChildChangesVisitor, new()
    {
        protected ChildChangesVisitorTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }
}
