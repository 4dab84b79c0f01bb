/*
 * Handles the layout child element of table-like panels and stores a Layout model taken from a
 * nested layout tag. The five HtmlTargetElement attributes match the same element name under five
 * parent tags, and RestrictChildren limits the nested element to the listed layout tags.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("layout", ParentTag = "ext-tablePanel")]
    [HtmlTargetElement("layout", ParentTag = "ext-gridPanel")]
    [HtmlTargetElement("layout", ParentTag = "ext-propertyGrid")]
    [HtmlTargetElement("layout", ParentTag = "ext-treePanel")]
    [HtmlTargetElement("layout", ParentTag = "ext-multiSelector")]
    [RestrictChildren("ext-layout", "ext-containerLayout", "ext-containerAutoLayout", "ext-componentLayout", "ext-autoLayout", "ext-boxLayout", "ext-hBoxLayout", "ext-vBoxLayout", "ext-tableLayout", "ext-anchorLayout", "ext-columnLayout", "ext-checkboxGroupLayout", "ext-fitLayout", "ext-absoluteLayout", "ext-accordionLayout", "ext-borderLayout", "ext-cardLayout", "ext-centerLayout", "ext-formLayout")]
    public class TablePanelLayoutPropertyTagHelper : ExtModelPropertyTagHelper<Layout>
    {
        public TablePanelLayoutPropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }

        protected override void SetChildModel(Helpers.IExtModelHelper child)
        {
            // The as-cast accepts a Layout or any type derived from it; anything else, a null
            // child included, goes to the base class.
            Layout model1 = child?.Model as Layout;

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
