/*
 * Binds the summaryDatum element inside ext-resultSet to a single GarsaVel.Model value. It takes
 * the same child tags as the records list, but it holds one model instead of collecting an array.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("summaryDatum", ParentTag = "ext-resultSet")]
    [RestrictChildren("ext-model", "ext-treeModel", "ext-validation", "ext-property")]
    public class ResultSetSummaryDataPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.Model>
    {
        public ResultSetSummaryDataPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            var item = child?.Model as GarsaVel.Model;
            if (item != null)
            {
                // Reassignment means only the last model child reported is kept.
                this.Value = item;
            }
            else
            {
                base.SetChildModel(child);
            }
        }
    }
}
