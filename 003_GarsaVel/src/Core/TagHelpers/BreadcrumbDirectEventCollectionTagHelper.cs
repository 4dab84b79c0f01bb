/*
 * Registers the Razor tag helper for directEvents placed directly inside ext-breadcrumb and limits
 * its children to the listed event names. The concrete class binds BreadcrumbDirectEventCollection
 * as the model. The generic abstract class forwards IExtCtx to
 * ContainerDirectEventCollectionTagHelper.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;


namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Matches only with ext-breadcrumb as the parent, and Razor rejects any child element not
    /// listed. The list matches the one for ext-bar except that it adds selectionChange.
    /// </summary>
    [HtmlTargetElement("directEvents", ParentTag = "ext-breadcrumb")]
    [RestrictChildren("activate", "add", "added", "afterLayout", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeAdd", "beforeDeactivate", "beforeDestroy", "beforeHide", "beforeRemove", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "change", "childMove", "deactivate", "destroy", "disable", "enable", "focus", "focusEnter", "focusLeave", "hide", "move", "remove", "removed", "render", "resize", "selectionChange", "show", "stateRestore", "stateSave")]
    public class BreadcrumbDirectEventCollectionTagHelper : BreadcrumbDirectEventCollectionTagHelper<BreadcrumbDirectEventCollection>
    {
        public BreadcrumbDirectEventCollectionTagHelper(IExtCtx extCtx)
        : base(extCtx)
        {
        }
    }
        /// <summary>
        /// TModel must be a BreadcrumbDirectEventCollection with a parameterless constructor so
        /// that the base can create it.
        /// </summary>
        public abstract class BreadcrumbDirectEventCollectionTagHelper<TModel> : ContainerDirectEventCollectionTagHelper<TModel>
        where TModel : BreadcrumbDirectEventCollection, new()
    {
        public BreadcrumbDirectEventCollectionTagHelper(IExtCtx extCtx)
        : base(extCtx)
        {
        }
    }
}
