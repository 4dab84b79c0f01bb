/*
 * Collects one Batch model for an operation tag. A batch element directly inside ext-operation,
 * ext-create, ext-destroy, ext-read or ext-update may contain only ext-batch children.
 */
namespace GarsaVel.Core.TagHelpers
{
    using GarsaVel;
    using GarsaVel.Core;
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Execution;
    using GarsaVel.Core.Helpers;
    using Microsoft.AspNetCore.Razor.TagHelpers;

    [HtmlTargetElement("batch", ParentTag = "ext-operation")]
    [HtmlTargetElement("batch", ParentTag = "ext-create")]
    [HtmlTargetElement("batch", ParentTag = "ext-destroy")]
    [HtmlTargetElement("batch", ParentTag = "ext-read")]
    [HtmlTargetElement("batch", ParentTag = "ext-update")]
    [RestrictChildren("ext-batch")]
    public class OperationBatchPropertyTagHelper : ExtModelPropertyTagHelper<Batch>
    {
        public OperationBatchPropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }

        /// <summary>
        /// A child whose Model is a Batch becomes Value and replaces any earlier one. A null child
        /// or a non-Batch model falls through to the base.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            if (child?.Model is Batch resultSet)
            {
                this.Value = resultSet;
                return;
            }
            base.SetChildModel(child);
        }
    }
}
