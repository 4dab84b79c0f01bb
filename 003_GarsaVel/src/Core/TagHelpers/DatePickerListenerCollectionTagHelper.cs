/*
 * Binds <listeners> under <ext-datePicker> to a DatePickerListenerCollection and admits only the
 * listed event tags, on top of ComponentListenerCollectionTagHelper.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers;

/// <summary>
/// The allowed children match the flashComponent list, except that select replaces failure and
/// success. A &lt;change&gt; child is rejected.
/// </summary>
[HtmlTargetElement("listeners", ParentTag = "ext-datePicker")]
[RestrictChildren("activate", "added", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeDeactivate", "beforeDestroy", "beforeHide", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "deactivate", "destroy", "disable", "enable", "focus", "focusEnter", "focusLeave", "hide", "move", "removed", "render", "resize", "select", "show", "stateRestore", "stateSave")]
public class DatePickerListenerCollectionTagHelper : DatePickerListenerCollectionTagHelper<DatePickerListenerCollection>
{
    public DatePickerListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
    {
    }
}

public abstract class DatePickerListenerCollectionTagHelper<TModel> : ComponentListenerCollectionTagHelper<TModel> where TModel : DatePickerListenerCollection, new()
{
    /// <summary>
    /// Forwards the injected IExtCtx to the base unchanged and keeps no state at this level.
    /// </summary>
    public DatePickerListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
    {
    }
}
