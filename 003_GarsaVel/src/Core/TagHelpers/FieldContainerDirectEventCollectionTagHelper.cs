/*
 * Binds a directEvents element in ext-fieldContainer to a FieldContainerDirectEventCollection and
 * limits its children to the listed events. The generic class extends the Container helper and is
 * itself the base of the HtmlEditor helper, so a change to its constructor signature reaches that
 * class too.
 */
using GarsaVel.Core.Execution;

using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Adds errorChange, fieldErrorChange and fieldValidityChange to the Container list.
    /// </summary>
    [HtmlTargetElement("directEvents", ParentTag = "ext-fieldContainer")]
    [RestrictChildren("activate", "add", "added", "afterLayout", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeAdd", "beforeDeactivate", "beforeDestroy", "beforeHide", "beforeRemove", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "childMove", "deactivate", "destroy", "disable", "enable", "errorChange", "fieldErrorChange", "fieldValidityChange", "focus", "focusEnter", "focusLeave", "hide", "move", "remove", "removed", "render", "resize", "show", "stateRestore", "stateSave")]
    public class FieldContainerDirectEventCollectionTagHelper : FieldContainerDirectEventCollectionTagHelper<FieldContainerDirectEventCollection>
    {
        public FieldContainerDirectEventCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class FieldContainerDirectEventCollectionTagHelper<TModel> : ContainerDirectEventCollectionTagHelper<TModel>
        where TModel : FieldContainerDirectEventCollection, new()
    {
        public FieldContainerDirectEventCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
