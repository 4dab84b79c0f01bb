/*
 * Maps a directEvents element inside ext-container to a ContainerDirectEventCollection, layering
 * the generic form on the Component helper. Its generic class is the base for the Editor,
 * FieldContainer, FieldSet, GridHeaderContainer and Header helpers here, and each of those
 * restates and extends its child list.
 */
using GarsaVel.Core.Execution;

using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Adds add, afterLayout, beforeAdd, beforeRemove, childMove and remove to the Component list.
    /// </summary>
    [HtmlTargetElement("directEvents", ParentTag = "ext-container")]
    [RestrictChildren("activate", "add", "added", "afterLayout", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeAdd", "beforeDeactivate", "beforeDestroy", "beforeHide", "beforeRemove", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "childMove", "deactivate", "destroy", "disable", "enable", "focus", "focusEnter", "focusLeave", "hide", "move", "remove", "removed", "render", "resize", "show", "stateRestore", "stateSave")]
    public class ContainerDirectEventCollectionTagHelper : ContainerDirectEventCollectionTagHelper<ContainerDirectEventCollection>
    {
        public ContainerDirectEventCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class ContainerDirectEventCollectionTagHelper<TModel> : ComponentDirectEventCollectionTagHelper<TModel>
        where TModel : ContainerDirectEventCollection, new()
    {
        public ContainerDirectEventCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
