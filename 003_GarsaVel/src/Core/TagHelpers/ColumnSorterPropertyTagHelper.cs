/*
 * Sets a column's sorter from a nested sorter element inside any ext column tag. A child whose
 * model is a GarsaVel.Sorter becomes this helper's Value, which is a union that can also hold a
 * JsFunction or a string. ColumnTagHelper.SetChildModel then copies Value into the parent model's
 * Sorter.
 */
using System.Drawing.Design;
using System.Linq;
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
    [HtmlTargetElement("sorter", ParentTag = "ext-column")]
    [HtmlTargetElement("sorter", ParentTag = "ext-actionColumn")]
    [HtmlTargetElement("sorter", ParentTag = "ext-booleanColumn")]
    [HtmlTargetElement("sorter", ParentTag = "ext-checkColumn")]
    [HtmlTargetElement("sorter", ParentTag = "ext-dateColumn")]
    [HtmlTargetElement("sorter", ParentTag = "ext-numberColumn")]
    [HtmlTargetElement("sorter", ParentTag = "ext-rowNumbererColumn")]
    [HtmlTargetElement("sorter", ParentTag = "ext-templateColumn")]
    [HtmlTargetElement("sorter", ParentTag = "ext-widgetColumn")]
    [HtmlTargetElement("sorter", ParentTag = "ext-treeColumn")]
    [RestrictChildren("ext-sorter", "ext-grouper")]
    public class ColumnSorterPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string, GarsaVel.Sorter>>
    {
        public ColumnSorterPropertyTagHelper(GarsaVel.Core.Execution.IExtCtx extCtx)
            : base(extCtx)
        { }

        protected override void SetChildModel(IExtModelHelper child)
        {
            // Only Sorter models are taken here, and any other or null child is passed to the
            // base. Because Value is overwritten, a later Sorter child replaces an earlier one.
            var childTemplate0 = child?.Model as GarsaVel.Sorter;
            if (childTemplate0 != null)
            {
                this.Value = childTemplate0;
                return;
            }
            
            base.SetChildModel(child);
        }
    }
}
