/*
 * Binds a directEvents element under ext-flashComponent to a FlashComponentDirectEventCollection
 * and limits its children to the events listed. The generic class derives from the Component
 * helper, with a constructor that only forwards IExtCtx.
 */
using GarsaVel.Core.Execution;

using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Identical to the Component list except that failure and success are also allowed.
    /// </summary>
    [HtmlTargetElement("directEvents", ParentTag = "ext-flashComponent")]
    [RestrictChildren("activate", "added", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeDeactivate", "beforeDestroy", "beforeHide", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "deactivate", "destroy", "disable", "enable", "failure", "focus", "focusEnter", "focusLeave", "hide", "move", "removed", "render", "resize", "show", "stateRestore", "stateSave", "success")]
    public class FlashComponentDirectEventCollectionTagHelper : FlashComponentDirectEventCollectionTagHelper<FlashComponentDirectEventCollection>
    {
        public FlashComponentDirectEventCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
    
    public abstract class FlashComponentDirectEventCollectionTagHelper<TModel> : ComponentDirectEventCollectionTagHelper<TModel>
        where TModel : FlashComponentDirectEventCollection, new()
    {
        public FlashComponentDirectEventCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
