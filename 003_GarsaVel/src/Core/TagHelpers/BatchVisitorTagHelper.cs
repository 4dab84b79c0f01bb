/*
 * Binds the batch visitor model to the ext-batchVisitor element, which has no parent-tag
 * restriction. The concrete class only fixes the model type and hands the context to the generic
 * base.
 */
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-batchVisitor")]
    public class BatchVisitorTagHelper : BatchVisitorTagHelper<BatchVisitor>
    {
        public BatchVisitorTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Declares no attributes of its own, so every property of this element comes from the shared
    /// model tag helper base.
    /// </summary>
    public abstract class BatchVisitorTagHelper<TModel> : ExtModelTagHelper<TModel>
        where TModel : BatchVisitor, new()
    {
        protected BatchVisitorTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }
}
