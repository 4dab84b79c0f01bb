/*
 * Handles a column element whose property is a union of Column[] and GridHeaderContainer. A child
 * with a GridHeaderContainer model becomes Value; everything else goes to the base class.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("column", ParentTag = "ext-tablePanel")]
    [HtmlTargetElement("column", ParentTag = "ext-gridPanel")]
    [HtmlTargetElement("column", ParentTag = "ext-propertyGrid")]
    [HtmlTargetElement("column", ParentTag = "ext-treePanel")]
    [HtmlTargetElement("column", ParentTag = "ext-multiSelector")]

    [RestrictChildren("ext-gridHeaderContainer", "ext-column", "ext-actionColumn", "ext-booleanColumn", "ext-checkColumn", "ext-dateColumn", "ext-numberColumn", "ext-rowNumbererColumn", "ext-templateColumn", "ext-widgetColumn", "ext-propertyHeaderContainer", "ext-treeColumn")]
    public class TablePanelColumnsPropertyTagHelper : ExtModelPropertyTagHelper<Union<Column[], GridHeaderContainer>>
    {
        public TablePanelColumnsPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            // Models from the other allowed tags, such as ext-column, fail this test and take the
            // base path instead of being gathered into the Column[] side here.
            if (child?.Model is GridHeaderContainer value)
            {
                Value = value;
            }
            else
            {
                base.SetChildModel(child);
            }
        }
    }
}
