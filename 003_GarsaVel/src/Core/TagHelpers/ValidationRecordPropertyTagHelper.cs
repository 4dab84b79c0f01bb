/*
 * Binds the record element inside ext-validation to a single GarsaVel.Model value. Model, tree
 * model, validation and property tags are allowed as children, and the last Model that
 * SetChildModel receives becomes the value.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("record", ParentTag = "ext-validation")]
    [RestrictChildren("ext-model", "ext-treeModel", "ext-validation", "ext-property")]
    public class ValidationRecordPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.Model>
    {
        public ValidationRecordPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            // A null child or a model of another type is passed to the base class unchanged.
            var record = child?.Model as GarsaVel.Model;
            if (record != null)
            {
                this.Value = record;
            }
            else
            {
                base.SetChildModel(child);
            }
        }
    }
}
