/*
 * Pairs a directEvents element inside ext-datePicker with a DatePickerDirectEventCollection model,
 * and lets only the listed event names appear as its children. The generic class derives straight
 * from the Component helper and forwards IExtCtx unchanged.
 */
using GarsaVel.Core.Execution;

using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// The list equals the Component list plus select, the same set the color picker helper allows.
    /// </summary>
    [HtmlTargetElement("directEvents", ParentTag = "ext-datePicker")]
    [RestrictChildren("activate", "added", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeDeactivate", "beforeDestroy", "beforeHide", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "deactivate", "destroy", "disable", "enable", "focus", "focusEnter", "focusLeave", "hide", "move", "removed", "render", "resize", "select", "show", "stateRestore", "stateSave")]
    public class DatePickerDirectEventCollectionTagHelper : DatePickerDirectEventCollectionTagHelper<DatePickerDirectEventCollection>
    {
        public DatePickerDirectEventCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class DatePickerDirectEventCollectionTagHelper<TModel> : ComponentDirectEventCollectionTagHelper<TModel>
        where TModel : DatePickerDirectEventCollection, new()
    {
        public DatePickerDirectEventCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
