/*
 * Handles the selection child element of table-like panels, storing a Model taken from a nested
 * model-like tag. Razor allows ext-model, ext-treeModel, ext-validation and ext-property children,
 * and any of them whose model is a Model or derives from it becomes Value.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("selection", ParentTag = "ext-tablePanel")]
    [HtmlTargetElement("selection", ParentTag = "ext-gridPanel")]
    [HtmlTargetElement("selection", ParentTag = "ext-propertyGrid")]
    [HtmlTargetElement("selection", ParentTag = "ext-treePanel")]
    [HtmlTargetElement("selection", ParentTag = "ext-multiSelector")]
    [RestrictChildren("ext-model", "ext-treeModel", "ext-validation", "ext-property")]
    public class TablePanelSelectionPropertyTagHelper : ExtModelPropertyTagHelper<Model>
    {
        public TablePanelSelectionPropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }

        protected override void SetChildModel(Helpers.IExtModelHelper child)
        {
            Model model1 = child?.Model as Model;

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
