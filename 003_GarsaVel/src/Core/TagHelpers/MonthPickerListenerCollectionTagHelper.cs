/*
 * Binds <listeners> under <ext-monthPicker> to a MonthPickerListenerCollection on the component
 * chain and limits children to the listed tags.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers;

/// <summary>
/// monthClick, monthDblClick, yearClick, yearDblClick, okClick, cancelClick and select are added to
/// the component events. For example &lt;okClick&gt; passes, while &lt;change&gt; is reported as
/// not allowed.
/// </summary>
[HtmlTargetElement("listeners", ParentTag = "ext-monthPicker")]
[RestrictChildren("activate", "added", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeDeactivate", "beforeDestroy", "beforeHide", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "cancelClick", "deactivate", "destroy", "disable", "enable", "focus", "focusEnter", "focusLeave", "hide", "monthClick", "monthDblClick", "move", "okClick", "removed", "render", "resize", "select", "show", "stateRestore", "stateSave", "yearClick", "yearDblClick")]
public class MonthPickerListenerCollectionTagHelper : MonthPickerListenerCollectionTagHelper<MonthPickerListenerCollection>
{
    public MonthPickerListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
    {
    }
}

public abstract class MonthPickerListenerCollectionTagHelper<TModel> : ComponentListenerCollectionTagHelper<TModel> where TModel : MonthPickerListenerCollection, new()
{
    /// <summary>
    /// Passes IExtCtx through unchanged.
    /// </summary>
    public MonthPickerListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
    {
    }
}
