/*
 * Binds the changes visitor model to the ext-changesVisitor element, which has no parent-tag
 * restriction. The generic layer is also the base of the child changes visitor tag helper.
 */
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-changesVisitor")]
    public class ChangesVisitorTagHelper : ChangesVisitorTagHelper<ChangesVisitor>
    {
        public ChangesVisitorTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Declares no attributes of its own; anything added here would also reach the child changes
    /// visitor element.
    /// </summary>
    public abstract class ChangesVisitorTagHelper<TModel> : ExtModelTagHelper<TModel>
        where TModel : ChangesVisitor, new()
    {
        protected ChangesVisitorTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }
}
