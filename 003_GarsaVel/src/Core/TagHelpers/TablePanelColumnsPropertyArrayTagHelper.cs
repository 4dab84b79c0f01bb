/*
 * Builds the column array of a grid-like tag from the column tags nested in a columns element.
 * Each Column model is appended through Add, and other models are deferred to the base class.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Only these five table-style parents accept columns, a much shorter list than the one used by
    /// the panel property helpers.
    /// </summary>
    [HtmlTargetElement("columns", ParentTag = "ext-tablePanel")]
    [HtmlTargetElement("columns", ParentTag = "ext-gridPanel")]
    [HtmlTargetElement("columns", ParentTag = "ext-propertyGrid")]
    [HtmlTargetElement("columns", ParentTag = "ext-treePanel")]
    [HtmlTargetElement("columns", ParentTag = "ext-multiSelector")]

    [RestrictChildren("ext-column", "ext-actionColumn", "ext-booleanColumn", "ext-checkColumn", "ext-dateColumn", "ext-numberColumn", "ext-rowNumbererColumn", "ext-templateColumn", "ext-widgetColumn", "ext-treeColumn")]

    public class TablePanelColumnsPropertyArrayTagHelper : ExtModelPropertyArrayTagHelper<Column>
    {
        public TablePanelColumnsPropertyArrayTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            if (child?.Model is Column item)
            {
                Add(item);
            }
            else
            {
                base.SetChildModel(child);
            }
        }
    }
}
