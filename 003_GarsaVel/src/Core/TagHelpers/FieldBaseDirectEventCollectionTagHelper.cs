/*
 * Handles a directEvents element in ext-fieldBase, using a FieldBaseDirectEventCollection model
 * and accepting only the listed event names as children. The generic class extends the Component
 * helper directly and only forwards IExtCtx.
 */
using GarsaVel.Core.Execution;

using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Adds change, dirtyChange, errorChange, specialKey, validityChange and writeableChange to the
    /// Component list. The file upload, date field and combo box lists carry these six as well.
    /// </summary>
    [HtmlTargetElement("directEvents", ParentTag = "ext-fieldBase")]
    [RestrictChildren("activate", "added", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeDeactivate", "beforeDestroy", "beforeHide", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "change", "deactivate", "destroy", "dirtyChange", "disable", "enable", "errorChange", "focus", "focusEnter", "focusLeave", "hide", "move", "removed", "render", "resize", "show", "specialKey", "stateRestore", "stateSave", "validityChange", "writeableChange")]
    public class FieldBaseDirectEventCollectionTagHelper : FieldBaseDirectEventCollectionTagHelper<FieldBaseDirectEventCollection>
    {
        public FieldBaseDirectEventCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class FieldBaseDirectEventCollectionTagHelper<TModel> : ComponentDirectEventCollectionTagHelper<TModel>
        where TModel : FieldBaseDirectEventCollection, new()
    {
        public FieldBaseDirectEventCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
