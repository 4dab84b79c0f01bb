/*
 * Gathers Operation models from ext-operation, ext-create, ext-destroy, ext-read and ext-update
 * elements nested in an exceptions element under ext-batch into an array property. Each Operation
 * child is passed to Add. Anything else, including a null child, is left to the base class.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("exceptions", ParentTag = "ext-batch")]
    [RestrictChildren("ext-operation", "ext-create", "ext-destroy", "ext-read", "ext-update")]
    public class BatchExceptionsPropertyArrayTagHelper : ExtModelPropertyArrayTagHelper<Operation>
    {
        public BatchExceptionsPropertyArrayTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            if (child?.Model is Operation childModel)
            {
                Add(childModel);
                return;
            }

            base.SetChildModel(child);
        }
    }
}
