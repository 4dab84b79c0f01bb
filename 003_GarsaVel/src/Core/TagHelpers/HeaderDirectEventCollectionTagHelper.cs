/*
 * Binds a directEvents element under ext-header to a HeaderDirectEventCollection model and limits
 * its children to the listed events. The generic class extends the Container helper, and its
 * constructor only forwards IExtCtx.
 */
using GarsaVel.Core.Execution;

using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Only click and dblClick are added to the Container list.
    /// </summary>
    [HtmlTargetElement("directEvents", ParentTag = "ext-header")]
    [RestrictChildren("activate", "add", "added", "afterLayout", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeAdd", "beforeDeactivate", "beforeDestroy", "beforeHide", "beforeRemove", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "childMove", "click", "dblClick", "deactivate", "destroy", "disable", "enable", "focus", "focusEnter", "focusLeave", "hide", "move", "remove", "removed", "render", "resize", "show", "stateRestore", "stateSave")]
    public class HeaderDirectEventCollectionTagHelper : HeaderDirectEventCollectionTagHelper<HeaderDirectEventCollection>
    {
        public HeaderDirectEventCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class HeaderDirectEventCollectionTagHelper<TModel> : ContainerDirectEventCollectionTagHelper<TModel>
        where TModel : HeaderDirectEventCollection, new()
    {
        public HeaderDirectEventCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
