/*
 * Handles the split child element of table-like panels, whose value is either a bool or a
 * BoxSplitter. Razor allows ext-boxSplitter and ext-columnSplitterLayout children, but only a
 * child whose model is a BoxSplitter, or derives from it, is assigned here.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("split", ParentTag = "ext-tablePanel")]
    [HtmlTargetElement("split", ParentTag = "ext-gridPanel")]
    [HtmlTargetElement("split", ParentTag = "ext-propertyGrid")]
    [HtmlTargetElement("split", ParentTag = "ext-treePanel")]
    [HtmlTargetElement("split", ParentTag = "ext-multiSelector")]
    [RestrictChildren("ext-boxSplitter", "ext-columnSplitterLayout")]
    public class TablePanelSplitPropertyTagHelper : ExtModelPropertyTagHelper<Union<bool, BoxSplitter>>
    {
        public TablePanelSplitPropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }

        protected override void SetChildModel(Helpers.IExtModelHelper child)
        {
            BoxSplitter model1 = child?.Model as BoxSplitter;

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
