/*
 * Registers the Razor tag helper for directEvents placed directly inside ext-checkMenuItem and
 * limits its children to the listed event names. The concrete class binds
 * CheckMenuItemDirectEventCollection as the model. The generic abstract class forwards IExtCtx to
 * MenuItemDirectEventCollectionTagHelper.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;


namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Applies only under an ext-checkMenuItem parent. Razor accepts child elements such as
    /// checkChange or click and rejects anything not in this list.
    /// </summary>
    [HtmlTargetElement("directEvents", ParentTag = "ext-checkMenuItem")]
    [RestrictChildren("activate", "added", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeCheckChange", "beforeDeactivate", "beforeDestroy", "beforeHide", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "checkChange", "click", "deactivate", "destroy", "disable", "enable", "focus", "focusEnter", "focusLeave", "hide", "iconChange", "move", "removed", "render", "resize", "show", "stateRestore", "stateSave", "textChange")]
    public class CheckMenuItemDirectEventCollectionTagHelper : CheckMenuItemDirectEventCollectionTagHelper<CheckMenuItemDirectEventCollection>
    {
        public CheckMenuItemDirectEventCollectionTagHelper(IExtCtx extCtx)
        : base(extCtx)
        {
        }
    }
        /// <summary>
        /// The new() constraint lets the base instantiate the CheckMenuItemDirectEventCollection
        /// model.
        /// </summary>
        public abstract class CheckMenuItemDirectEventCollectionTagHelper<TModel> : MenuItemDirectEventCollectionTagHelper<TModel>
        where TModel : CheckMenuItemDirectEventCollection, new()
    {
        public CheckMenuItemDirectEventCollectionTagHelper(IExtCtx extCtx)
        : base(extCtx)
        {
        }
    }
}
