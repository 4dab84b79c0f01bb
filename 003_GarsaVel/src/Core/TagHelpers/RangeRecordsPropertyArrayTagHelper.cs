/*
 * Collects the records listed under an ext-range or ext-virtualRange element into a Model array.
 * Each nested model, tree model, validation or property helper reports its model through
 * SetChildModel, and every GarsaVel.Model among them is appended in the order the children report.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("records", ParentTag = "ext-range")]
    [HtmlTargetElement("records", ParentTag = "ext-virtualRange")]
    [RestrictChildren("ext-model", "ext-treeModel", "ext-validation", "ext-property")]
    public class RangeRecordsPropertyArrayTagHelper : ExtModelPropertyArrayTagHelper<GarsaVel.Model>
    {
        public RangeRecordsPropertyArrayTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            var item = child?.Model as GarsaVel.Model;
            if (item != null)
            {
                // Appending rather than assigning keeps every record, repeated ones included.
                this.Add(item);
            }
            else
            {
                base.SetChildModel(child);
            }
        }
    }
}
