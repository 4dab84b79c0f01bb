/*
 * Handles the rowViewModel child element of table-like panels, whose value is either a string or
 * an AppViewModel. Only an ext-appViewModel child tag is allowed, and when its model is an
 * AppViewModel, SetChildModel stores it in Value.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("rowViewModel", ParentTag = "ext-tablePanel")]
    [HtmlTargetElement("rowViewModel", ParentTag = "ext-gridPanel")]
    [HtmlTargetElement("rowViewModel", ParentTag = "ext-propertyGrid")]
    [HtmlTargetElement("rowViewModel", ParentTag = "ext-treePanel")]
    [HtmlTargetElement("rowViewModel", ParentTag = "ext-multiSelector")]
    [RestrictChildren("ext-appViewModel")]
    public class TablePanelRowViewModelPropertyTagHelper : ExtModelPropertyTagHelper<Union<string, AppViewModel>>
    {
        public TablePanelRowViewModelPropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }

        protected override void SetChildModel(Helpers.IExtModelHelper child)
        {
            AppViewModel model1 = child?.Model as AppViewModel;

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
