/*
 * Sets a column's trigger element from a nested triggerEl under any ext column tag, limited to
 * ext-element, ext-fly and ext-layer children. The Element model of a matching child is kept as
 * Value. ColumnTagHelper.SetChildModel copies that Value into the parent model's TriggerEl.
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
    [HtmlTargetElement("triggerEl", ParentTag = "ext-column")]
    [HtmlTargetElement("triggerEl", ParentTag = "ext-actionColumn")]
    [HtmlTargetElement("triggerEl", ParentTag = "ext-booleanColumn")]
    [HtmlTargetElement("triggerEl", ParentTag = "ext-checkColumn")]
    [HtmlTargetElement("triggerEl", ParentTag = "ext-dateColumn")]
    [HtmlTargetElement("triggerEl", ParentTag = "ext-numberColumn")]
    [HtmlTargetElement("triggerEl", ParentTag = "ext-rowNumbererColumn")]
    [HtmlTargetElement("triggerEl", ParentTag = "ext-templateColumn")]
    [HtmlTargetElement("triggerEl", ParentTag = "ext-widgetColumn")]
    [HtmlTargetElement("triggerEl", ParentTag = "ext-treeColumn")]
    [RestrictChildren("ext-element", "ext-fly", "ext-layer")]
    public class ColumnTriggerElPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.Element>
    {
        public ColumnTriggerElPropertyTagHelper(GarsaVel.Core.Execution.IExtCtx extCtx)
            : base(extCtx)
        { }

        protected override void SetChildModel(IExtModelHelper child)
        {
            // A null child, or one whose model is not an Element, is handed to the base. When
            // several Element children appear, the last one assigned stays in Value.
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
