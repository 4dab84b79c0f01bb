/*
 * Handles the view child element of table-like panels, taking a TableView from a nested
 * ext-tableView or ext-treeView tag. SetChildModel keeps a child model only when it casts to
 * TableView, and any other model, or a missing child, is handed to the base implementation.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("view", ParentTag = "ext-tablePanel")]
    [HtmlTargetElement("view", ParentTag = "ext-gridPanel")]
    [HtmlTargetElement("view", ParentTag = "ext-propertyGrid")]
    [HtmlTargetElement("view", ParentTag = "ext-treePanel")]
    [HtmlTargetElement("view", ParentTag = "ext-multiSelector")]
    [RestrictChildren("ext-tableView", "ext-treeView")]
    public class TablePanelViewPropertyTagHelper : ExtModelPropertyTagHelper<TableView>
    {
        public TablePanelViewPropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }

        protected override void SetChildModel(Helpers.IExtModelHelper child)
        {
            TableView model1 = child?.Model as TableView;

            if (model1 != null)
            {
                Value = model1;
            }
            else
            {
                base.SetChildModel(child);
            }
        }
    }
}
