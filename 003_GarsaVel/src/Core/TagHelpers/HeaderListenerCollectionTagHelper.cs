/*
 * Attaches a HeaderListenerCollection to <listeners> under <ext-header>, extending the container
 * chain with click and dblClick.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers;

/// <summary>
/// The allowed children are the container events plus click and dblClick. &lt;headerClick&gt;
/// belongs to the gridHeaderContainer list and is rejected here.
/// </summary>
[HtmlTargetElement("listeners", ParentTag = "ext-header")]
[RestrictChildren("activate", "add", "added", "afterLayout", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeAdd", "beforeDeactivate", "beforeDestroy", "beforeHide", "beforeRemove", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "childMove", "click", "dblClick", "deactivate", "destroy", "disable", "enable", "focus", "focusEnter", "focusLeave", "hide", "move", "remove", "removed", "render", "resize", "show", "stateRestore", "stateSave")]
public class HeaderListenerCollectionTagHelper : HeaderListenerCollectionTagHelper<HeaderListenerCollection>
{
    public HeaderListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
    {
    }
}

/// <summary>
/// Abstract and generic, so Razor skips it; derive from it to reuse the header chain with another
/// model.
/// </summary>
public abstract class HeaderListenerCollectionTagHelper<TModel> : ContainerListenerCollectionTagHelper<TModel> where TModel : HeaderListenerCollection, new()
{
    public HeaderListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
    {
    }
}
