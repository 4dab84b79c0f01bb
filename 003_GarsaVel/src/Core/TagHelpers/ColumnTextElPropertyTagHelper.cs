/*
 * Sets a column's text element from a nested textEl inside any ext column tag, which accepts
 * ext-element, ext-fly or ext-layer children. A child whose model is a GarsaVel.Element becomes
 * this helper's Value. ColumnTagHelper.SetChildModel then assigns that Value to the parent model's
 * TextEl.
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
    [HtmlTargetElement("textEl", ParentTag = "ext-column")]
    [HtmlTargetElement("textEl", ParentTag = "ext-actionColumn")]
    [HtmlTargetElement("textEl", ParentTag = "ext-booleanColumn")]
    [HtmlTargetElement("textEl", ParentTag = "ext-checkColumn")]
    [HtmlTargetElement("textEl", ParentTag = "ext-dateColumn")]
    [HtmlTargetElement("textEl", ParentTag = "ext-numberColumn")]
    [HtmlTargetElement("textEl", ParentTag = "ext-rowNumbererColumn")]
    [HtmlTargetElement("textEl", ParentTag = "ext-templateColumn")]
    [HtmlTargetElement("textEl", ParentTag = "ext-widgetColumn")]
    [HtmlTargetElement("textEl", ParentTag = "ext-treeColumn")]
    [RestrictChildren("ext-element", "ext-fly", "ext-layer")]
    public class ColumnTextElPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.Element>
    {
        public ColumnTextElPropertyTagHelper(GarsaVel.Core.Execution.IExtCtx extCtx)
            : base(extCtx)
        { }

        protected override void SetChildModel(IExtModelHelper child)
        {
            // Children whose model is not an Element, and null children, go to the base. Since
            // Value is simply overwritten, a second Element child replaces the first.
            var childTemplate0 = child?.Model as GarsaVel.Element;
            if (childTemplate0 != null)
            {
                this.Value = childTemplate0;
                return;
            }
            
            base.SetChildModel(child);
        }
    }
}
