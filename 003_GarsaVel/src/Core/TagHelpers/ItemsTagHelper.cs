/*
 * Collects the child components of an items element into an ItemCollection<Component> model for
 * every container-like ext parent listed in the target attributes. Unlike the property helpers,
 * this class is itself a model tag helper whose model is the collection. Each child helper that
 * reports a Component to SetChildModel is appended to it in the order reported. Children whose
 * model is not a Component are passed to the base model handling, and a null child is rejected
 * outright.
 */
using System;

using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.TagHelpers;
using GarsaVel.Core.Helpers;

using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    // The items element is matched only under these parent tags. The list includes parents missing
    // from the layout list, such as ext-toolbar, ext-menu and ext-gridPanel, so each new host
    // element needs its own line here.
    [HtmlTargetElement("items", ParentTag = "ext-container")]
    [HtmlTargetElement("items", ParentTag = "ext-editor")]
    [HtmlTargetElement("items", ParentTag = "ext-segmentedButton")]
    [HtmlTargetElement("items", ParentTag = "ext-panelBar")]
    [HtmlTargetElement("items", ParentTag = "ext-header")]
    [HtmlTargetElement("items", ParentTag = "ext-toolbar")]
    [HtmlTargetElement("items", ParentTag = "ext-panel")]
    [HtmlTargetElement("items", ParentTag = "ext-buttonGroup")]
    [HtmlTargetElement("items", ParentTag = "ext-viewport")]
    [HtmlTargetElement("items", ParentTag = "ext-dashboardPanel")]
    [HtmlTargetElement("items", ParentTag = "ext-dashboardColumn")]
    [HtmlTargetElement("items", ParentTag = "ext-dashboard")]
    [HtmlTargetElement("items", ParentTag = "ext-window")]
    [HtmlTargetElement("items", ParentTag = "ext-windowMessageBox")]
    [HtmlTargetElement("items", ParentTag = "ext-fieldContainer")]
    [HtmlTargetElement("items", ParentTag = "ext-checkboxGroup")]
    [HtmlTargetElement("items", ParentTag = "ext-fieldSet")]
    [HtmlTargetElement("items", ParentTag = "ext-formPanel")]
    [HtmlTargetElement("items", ParentTag = "ext-radioGroup")]
    [HtmlTargetElement("items", ParentTag = "ext-pagingToolbar")]
    [HtmlTargetElement("items", ParentTag = "ext-tip")]
    [HtmlTargetElement("items", ParentTag = "ext-toolTip")]
    [HtmlTargetElement("items", ParentTag = "ext-quickTip")]
    [HtmlTargetElement("items", ParentTag = "ext-htmlEditor")]
    [HtmlTargetElement("items", ParentTag = "ext-tablePanel")]
    [HtmlTargetElement("items", ParentTag = "ext-gridPanel")]
    [HtmlTargetElement("items", ParentTag = "ext-gridHeaderContainer")]
    [HtmlTargetElement("items", ParentTag = "ext-column")]
    [HtmlTargetElement("items", ParentTag = "ext-actionColumn")]
    [HtmlTargetElement("items", ParentTag = "ext-booleanColumn")]
    [HtmlTargetElement("items", ParentTag = "ext-checkColumn")]
    [HtmlTargetElement("items", ParentTag = "ext-dateColumn")]
    [HtmlTargetElement("items", ParentTag = "ext-numberColumn")]
    [HtmlTargetElement("items", ParentTag = "ext-rowNumbererColumn")]
    [HtmlTargetElement("items", ParentTag = "ext-templateColumn")]
    [HtmlTargetElement("items", ParentTag = "ext-widgetColumn")]
    [HtmlTargetElement("items", ParentTag = "ext-menu")]
    [HtmlTargetElement("items", ParentTag = "ext-propertyGrid")]
    [HtmlTargetElement("items", ParentTag = "ext-propertyHeaderContainer")]
    [HtmlTargetElement("items", ParentTag = "ext-menuBar")]
    [HtmlTargetElement("items", ParentTag = "ext-colorMenu")]
    [HtmlTargetElement("items", ParentTag = "ext-dateMenu")]
    [HtmlTargetElement("items", ParentTag = "ext-sliderTip")]
    [HtmlTargetElement("items", ParentTag = "ext-bar")]
    [HtmlTargetElement("items", ParentTag = "ext-tabPanel")]
    [HtmlTargetElement("items", ParentTag = "ext-breadcrumb")]
    [HtmlTargetElement("items", ParentTag = "ext-treeColumn")]
    [HtmlTargetElement("items", ParentTag = "ext-treePanel")]
    [HtmlTargetElement("items", ParentTag = "ext-multiSelectorSearch")]
    [HtmlTargetElement("items", ParentTag = "ext-multiSelector")]
    [HtmlTargetElement("items", ParentTag = "ext-toast")]
    public class ItemsTagHelper : ItemsTagHelper<ItemCollection<Component>>
    {
        public ItemsTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// The generic form lets derived helpers bind items to a more specific collection type, as long
    /// as it derives from ItemCollection&lt;Component&gt; and has a parameterless constructor.
    /// </summary>
    public abstract class ItemsTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : ItemCollection<Component>, new()
    {
        /// <summary>
        /// Passes true as a second argument to the ExtModelTagHelper constructor, which the other
        /// helpers here call with the context alone; its effect is defined in that base class.
        /// </summary>
        protected ItemsTagHelper(IExtCtx extCtx)
            : base(extCtx, true)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            // Unlike the other SetChildModel overrides here, a null child is not passed on to the
            // base but stops the call with ArgumentNullException.
            child = child ?? throw new ArgumentNullException("child");

            // Any model that is not a Component gives null here and takes the else branch.
            Component ch = child.Model as Component;

            if (ch != null)
            {
                // Components are appended, never replaced, so three child components give a
                // three-item collection in the order they were reported.
                Model.Add(ch);
            }
            else
            {
                base.SetChildModel(child);
            }
        }
    }
}
