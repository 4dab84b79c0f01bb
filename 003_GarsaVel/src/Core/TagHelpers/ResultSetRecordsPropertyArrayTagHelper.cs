/*
 * Gathers the records of an ext-resultSet element into a Model array. The allowed children are
 * model, tree model, validation and property tags, and each GarsaVel.Model reported through
 * SetChildModel is appended in the order it arrives.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("records", ParentTag = "ext-resultSet")]
    [RestrictChildren("ext-model", "ext-treeModel", "ext-validation", "ext-property")]
    public class ResultSetRecordsPropertyArrayTagHelper : ExtModelPropertyArrayTagHelper<GarsaVel.Model>
    {
        public ResultSetRecordsPropertyArrayTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            var item = child?.Model as GarsaVel.Model;
            if (item != null)
            {
                // Every matching child adds one entry; nothing is deduplicated.
                this.Add(item);
            }
            else
            {
                base.SetChildModel(child);
            }
        }
    }
}
