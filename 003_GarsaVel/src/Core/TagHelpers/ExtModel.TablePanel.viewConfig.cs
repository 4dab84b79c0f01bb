/*
 * Handles the viewConfig child element with the same parent tags, allowed children and TableView
 * value type as the view element helper. A child whose model casts to TableView replaces Value
 * directly. Any other child, including a null one, is forwarded to the base SetChildModel.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("viewConfig", ParentTag = "ext-tablePanel")]
    [HtmlTargetElement("viewConfig", ParentTag = "ext-gridPanel")]
    [HtmlTargetElement("viewConfig", ParentTag = "ext-propertyGrid")]
    [HtmlTargetElement("viewConfig", ParentTag = "ext-treePanel")]
    [HtmlTargetElement("viewConfig", ParentTag = "ext-multiSelector")]
    [RestrictChildren("ext-tableView", "ext-treeView")]
    public class TablePanelViewConfigPropertyTagHelper : ExtModelPropertyTagHelper<TableView>
    {
        public TablePanelViewConfigPropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }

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
