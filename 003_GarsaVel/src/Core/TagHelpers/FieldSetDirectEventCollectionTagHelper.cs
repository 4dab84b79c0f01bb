/*
 * Connects a directEvents element under ext-fieldSet to a FieldSetDirectEventCollection model and
 * restricts the event elements allowed inside it. The generic class sits on the Container helper
 * and only forwards IExtCtx.
 */
using GarsaVel.Core.Execution;

using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Adds beforeCollapse, collapse, beforeExpand, expand, fieldErrorChange and
    /// fieldValidityChange to the Container list. Unlike the field container list, it does not
    /// include errorChange.
    /// </summary>
    [HtmlTargetElement("directEvents", ParentTag = "ext-fieldSet")]
    [RestrictChildren("activate", "add", "added", "afterLayout", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeAdd", "beforeCollapse", "beforeDeactivate", "beforeDestroy", "beforeExpand", "beforeHide", "beforeRemove", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "childMove", "collapse", "deactivate", "destroy", "disable", "enable", "expand", "fieldErrorChange", "fieldValidityChange", "focus", "focusEnter", "focusLeave", "hide", "move", "remove", "removed", "render", "resize", "show", "stateRestore", "stateSave")]
    public class FieldSetDirectEventCollectionTagHelper : FieldSetDirectEventCollectionTagHelper<FieldSetDirectEventCollection>
    {
        public FieldSetDirectEventCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class FieldSetDirectEventCollectionTagHelper<TModel> : ContainerDirectEventCollectionTagHelper<TModel>
        where TModel : FieldSetDirectEventCollection, new()
    {
        public FieldSetDirectEventCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
