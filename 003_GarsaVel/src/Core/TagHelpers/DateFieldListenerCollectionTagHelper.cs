/*
 * Attaches a DateFieldListenerCollection model to <listeners> under <ext-dateField> and restricts
 * its children to the listed event tags, building on PickerFieldListenerCollectionTagHelper
 * through an abstract generic layer.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers;

/// <summary>
/// The allowed tags mix field events such as change and validityChange with expand, collapse and
/// select. A tag like &lt;itemClick&gt; fails Razor compilation here.
/// </summary>
[HtmlTargetElement("listeners", ParentTag = "ext-dateField")]
[RestrictChildren("activate", "added", "afterLayoutAnimation", "afterRender", "autoSize", "beforeActivate", "beforeDeactivate", "beforeDestroy", "beforeHide", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "change", "collapse", "deactivate", "destroy", "dirtyChange", "disable", "enable", "errorChange", "expand", "focus", "focusEnter", "focusLeave", "hide", "keyDown", "keyPress", "keyUp", "move", "paste", "removed", "render", "resize", "select", "show", "specialKey", "stateRestore", "stateSave", "validityChange", "writeableChange")]
public class DateFieldListenerCollectionTagHelper : DateFieldListenerCollectionTagHelper<DateFieldListenerCollection>
{
    public DateFieldListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
    {
    }
}

public abstract class DateFieldListenerCollectionTagHelper<TModel> : PickerFieldListenerCollectionTagHelper<TModel> where TModel : DateFieldListenerCollection, new()
{
    public DateFieldListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
    {
    }
}
