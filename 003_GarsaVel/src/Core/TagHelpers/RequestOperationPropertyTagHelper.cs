/*
 * Binds the operation element directly inside ext-request to one GarsaVel.Operation value. Only
 * the generic operation tag and the create, destroy, read and update tags may be nested, and
 * SetChildModel keeps the model that a nested tag reports.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("operation", ParentTag = "ext-request")]
    [RestrictChildren("ext-operation", "ext-create", "ext-destroy", "ext-read", "ext-update")]
    public class RequestOperationPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.Operation>
    {
        public RequestOperationPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            // A null child or a model that is not an Operation falls through to the base handling.
            var operation = child?.Model as GarsaVel.Operation;
            if (operation != null)
            {
                // Reassignment means a later operation child replaces an earlier one.
                this.Value = operation;
            }
            else
            {
                base.SetChildModel(child);
            }
        }
    }
}
