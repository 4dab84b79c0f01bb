/*
 * Registers the Razor tag helper for directEvents placed directly inside ext-button and restricts
 * its children to the event names listed. The concrete class binds ButtonDirectEventCollection as
 * the model. The generic abstract class forwards IExtCtx to
 * ComponentDirectEventCollectionTagHelper rather than to a container helper.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;


namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Applies only under an ext-button parent. Child elements such as click, toggle or menuShow
    /// are accepted, while container events such as add or remove are rejected by Razor because
    /// they are not listed.
    /// </summary>
    [HtmlTargetElement("directEvents", ParentTag = "ext-button")]
    [RestrictChildren("activate", "added", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeDeactivate", "beforeDestroy", "beforeHide", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "beforeToggle", "blur", "boxReady", "click", "deactivate", "destroy", "disable", "enable", "focus", "focusEnter", "focusLeave", "glyphChange", "hide", "iconChange", "menuHide", "menuShow", "menuTriggerOut", "menuTriggerOver", "mouseOut", "mouseOver", "move", "removed", "render", "resize", "show", "stateRestore", "stateSave", "textChange", "toggle")]
    public class ButtonDirectEventCollectionTagHelper : ButtonDirectEventCollectionTagHelper<ButtonDirectEventCollection>
    {
        public ButtonDirectEventCollectionTagHelper(IExtCtx extCtx)
        : base(extCtx)
        {
        }
    }
        /// <summary>
        /// The new() constraint lets the base instantiate the ButtonDirectEventCollection model.
        /// </summary>
        public abstract class ButtonDirectEventCollectionTagHelper<TModel> : ComponentDirectEventCollectionTagHelper<TModel>
        where TModel : ButtonDirectEventCollection, new()
    {
        public ButtonDirectEventCollectionTagHelper(IExtCtx extCtx)
        : base(extCtx)
        {
        }
    }
}
