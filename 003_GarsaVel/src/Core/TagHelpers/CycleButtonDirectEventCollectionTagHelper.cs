/*
 * Connects a directEvents element under ext-cycleButton to a CycleButtonDirectEventCollection
 * model, and restricts which event elements may appear inside it. The generic class extends the
 * SplitButton helper rather than Component directly and passes IExtCtx straight through. Any
 * processing comes from that chain; this file contributes only the target tag, the child list and
 * the model type.
 */
using GarsaVel.Core.Execution;

using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Adds change and button events such as arrowClick, menuShow, mouseOver and toggle to the
    /// Component names. A child not named here is rejected under this parent, even if another
    /// helper's list allows it.
    /// </summary>
    [HtmlTargetElement("directEvents", ParentTag = "ext-cycleButton")]
    [RestrictChildren("activate", "added", "afterLayoutAnimation", "afterRender", "arrowClick", "beforeActivate", "beforeDeactivate", "beforeDestroy", "beforeHide", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "beforeToggle", "blur", "boxReady", "change", "click", "deactivate", "destroy", "disable", "enable", "focus", "focusEnter", "focusLeave", "glyphChange", "hide", "iconChange", "menuHide", "menuShow", "menuTriggerOut", "menuTriggerOver", "mouseOut", "mouseOver", "move", "removed", "render", "resize", "show", "stateRestore", "stateSave", "textChange", "toggle")]
    public class CycleButtonDirectEventCollectionTagHelper : CycleButtonDirectEventCollectionTagHelper<CycleButtonDirectEventCollection>
    {
        public CycleButtonDirectEventCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
    
    public abstract class CycleButtonDirectEventCollectionTagHelper<TModel> : SplitButtonDirectEventCollectionTagHelper<TModel>
        where TModel : CycleButtonDirectEventCollection, new()
    {
        public CycleButtonDirectEventCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
