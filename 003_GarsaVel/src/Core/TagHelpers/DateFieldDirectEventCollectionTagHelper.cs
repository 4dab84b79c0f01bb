/*
 * Targets a directEvents element inside ext-dateField, binds it to a
 * DateFieldDirectEventCollection, and admits only the listed event children. The generic class
 * shares the PickerField base with the combo box helper and just passes IExtCtx on.
 */
using GarsaVel.Core.Execution;

using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// This list is the file upload field list plus collapse, expand and select. Unlike the combo
    /// box list, it has no beforeQuery, beforeSelect or beforeDeselect.
    /// </summary>
    [HtmlTargetElement("directEvents", ParentTag = "ext-dateField")]
    [RestrictChildren("activate", "added", "afterLayoutAnimation", "afterRender", "autoSize", "beforeActivate", "beforeDeactivate", "beforeDestroy", "beforeHide", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "change", "collapse", "deactivate", "destroy", "dirtyChange", "disable", "enable", "errorChange", "expand", "focus", "focusEnter", "focusLeave", "hide", "keyDown", "keyPress", "keyUp", "move", "paste", "removed", "render", "resize", "select", "show", "specialKey", "stateRestore", "stateSave", "validityChange", "writeableChange")]
    public class DateFieldDirectEventCollectionTagHelper : DateFieldDirectEventCollectionTagHelper<DateFieldDirectEventCollection>
    {
        public DateFieldDirectEventCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class DateFieldDirectEventCollectionTagHelper<TModel> : PickerFieldDirectEventCollectionTagHelper<TModel>
        where TModel : DateFieldDirectEventCollection, new()
    {
        public DateFieldDirectEventCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
