/*
 * Handles the focused child element of table-like panels, whose value can be a CellContext, a
 * Model or a double. A nested ext-cellContext element is the only child tag Razor allows, and
 * SetChildModel picks its model out.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("focused", ParentTag = "ext-tablePanel")]
    [HtmlTargetElement("focused", ParentTag = "ext-gridPanel")]
    [HtmlTargetElement("focused", ParentTag = "ext-propertyGrid")]
    [HtmlTargetElement("focused", ParentTag = "ext-treePanel")]
    [HtmlTargetElement("focused", ParentTag = "ext-multiSelector")]
    [RestrictChildren("ext-cellContext")]
    public class TablePanelFocusedPropertyTagHelper : ExtModelPropertyTagHelper<Union<CellContext, Model, double>>
    {
        public TablePanelFocusedPropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }

        protected override void SetChildModel(Helpers.IExtModelHelper child)
        {
            // The null-conditional turns a missing child into a null model, so a null child falls
            // to the base case.
            CellContext model1 = child?.Model as CellContext;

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
