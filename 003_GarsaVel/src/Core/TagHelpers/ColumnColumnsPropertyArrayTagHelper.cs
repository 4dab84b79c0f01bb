/*
 * Collects nested column tag helpers into a list of GarsaVel.Column models for a columns element
 * placed inside any ext column tag. Each child whose model is a Column is added here.
 * ColumnTagHelper.SetChildModel later reads this helper's Values into the parent model's Columns.
 */
using System.Drawing.Design;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.TagHelpers.Extensions;
#pragma warning disable 1591

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// The ten parent tags and the RestrictChildren list name the same column tags, so column tags
    /// can nest under one another through this element.
    /// </summary>
    [HtmlTargetElement("columns", ParentTag = "ext-column")]
    [HtmlTargetElement("columns", ParentTag = "ext-actionColumn")]
    [HtmlTargetElement("columns", ParentTag = "ext-booleanColumn")]
    [HtmlTargetElement("columns", ParentTag = "ext-checkColumn")]
    [HtmlTargetElement("columns", ParentTag = "ext-dateColumn")]
    [HtmlTargetElement("columns", ParentTag = "ext-numberColumn")]
    [HtmlTargetElement("columns", ParentTag = "ext-rowNumbererColumn")]
    [HtmlTargetElement("columns", ParentTag = "ext-templateColumn")]
    [HtmlTargetElement("columns", ParentTag = "ext-widgetColumn")]
    [HtmlTargetElement("columns", ParentTag = "ext-treeColumn")]
    [RestrictChildren("ext-column", "ext-actionColumn", "ext-booleanColumn", "ext-checkColumn", "ext-dateColumn", "ext-numberColumn", "ext-rowNumbererColumn", "ext-templateColumn", "ext-widgetColumn",
     "ext-treeColumn")]
    public class ColumnColumnsPropertyArrayTagHelper : ExtModelPropertyArrayTagHelper<GarsaVel.Column>
    {
        public ColumnColumnsPropertyArrayTagHelper(GarsaVel.Core.Execution.IExtCtx extCtx)
            : base(extCtx)
        { }

        protected override void SetChildModel(IExtModelHelper child)
        {
            // A null child makes the null-conditional yield null and falls through to the base. So
            // does a child whose model is not a Column.
            var childTemplate0 = child?.Model as GarsaVel.Column;
            if (childTemplate0 != null)
            {
                this.Add(childTemplate0);
                return;
            }
            
            base.SetChildModel(child);
        }
    }
}
