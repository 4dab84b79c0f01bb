/*
 * Registers the Razor tag helper for directEvents placed directly inside ext-bar and restricts its
 * children to the listed event names. The concrete class binds BarDirectEventCollection as the
 * model. The generic abstract class forwards IExtCtx to ContainerDirectEventCollectionTagHelper.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;


namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Matching depends on the parent tag, so a directEvents element under any other parent is not
    /// handled here. Razor rejects child elements outside the list; for instance, click would be
    /// refused under ext-bar, but change would be accepted.
    /// </summary>
    [HtmlTargetElement("directEvents", ParentTag = "ext-bar")]
    [RestrictChildren("activate", "add", "added", "afterLayout", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeAdd", "beforeDeactivate", "beforeDestroy", "beforeHide", "beforeRemove", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "change", "childMove", "deactivate", "destroy", "disable", "enable", "focus", "focusEnter", "focusLeave", "hide", "move", "remove", "removed", "render", "resize", "show", "stateRestore", "stateSave")]
    public class BarDirectEventCollectionTagHelper : BarDirectEventCollectionTagHelper<BarDirectEventCollection>
    {
        public BarDirectEventCollectionTagHelper(IExtCtx extCtx)
        : base(extCtx)
        {
        }
    }
        /// <summary>
        /// Requires new() on TModel so that the base can instantiate the collection.
        /// </summary>
        public abstract class BarDirectEventCollectionTagHelper<TModel> : ContainerDirectEventCollectionTagHelper<TModel>
        where TModel : BarDirectEventCollection, new()
    {
        public BarDirectEventCollectionTagHelper(IExtCtx extCtx)
        : base(extCtx)
        {
        }
    }
}
