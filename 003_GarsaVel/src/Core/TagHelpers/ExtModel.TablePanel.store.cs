/*
 * Handles the store child element, whose value is either a Store or a string. Unlike the sibling
 * property helpers, it matches under four parent tags and not under ext-treePanel. A nested store
 * tag whose model is a Store, or derives from it, becomes Value.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("store", ParentTag = "ext-tablePanel")]
    [HtmlTargetElement("store", ParentTag = "ext-gridPanel")]
    [HtmlTargetElement("store", ParentTag = "ext-propertyGrid")]
    [HtmlTargetElement("store", ParentTag = "ext-multiSelector")]
    [RestrictChildren("ext-store", "ext-arrayStore", "ext-clientStore", "ext-directStore", "ext-jsonPStore", "ext-jsonStore", "ext-treeStore", "ext-xmlStore", "ext-propertyStore")]
    public class TablePanelStorePropertyTagHelper : ExtModelPropertyTagHelper<Union<Store, string>>
    {
        public TablePanelStorePropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }

        protected override void SetChildModel(Helpers.IExtModelHelper child)
        {
            Store model1 = child?.Model as Store;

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
