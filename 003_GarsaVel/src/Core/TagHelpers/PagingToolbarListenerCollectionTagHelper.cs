/*
 * Binds <listeners> under <ext-pagingToolbar> to a PagingToolbarListenerCollection over
 * ToolbarListenerCollectionTagHelper.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers;

/// <summary>
/// The allowed children are the container events plus beforeChange, change and overflowChange. A
/// &lt;change&gt; child inside this element is accepted, whereas &lt;click&gt; is rejected.
/// </summary>
[HtmlTargetElement("listeners", ParentTag = "ext-pagingToolbar")]
[RestrictChildren("activate", "add", "added", "afterLayout", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeAdd", "beforeChange", "beforeDeactivate", "beforeDestroy", "beforeHide", "beforeRemove", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "change", "childMove", "deactivate", "destroy", "disable", "enable", "focus", "focusEnter", "focusLeave", "hide", "move", "overflowChange", "remove", "removed", "render", "resize", "show", "stateRestore", "stateSave")]
public class PagingToolbarListenerCollectionTagHelper : PagingToolbarListenerCollectionTagHelper<PagingToolbarListenerCollection>
{
    public PagingToolbarListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
    {
    }
}

/// <summary>
/// Razor skips this abstract generic type. Its constraint lets subclasses supply any
/// PagingToolbarListenerCollection subtype with a public parameterless constructor.
/// </summary>
public abstract class PagingToolbarListenerCollectionTagHelper<TModel> : ToolbarListenerCollectionTagHelper<TModel> where TModel : PagingToolbarListenerCollection, new()
{
    public PagingToolbarListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
    {
    }
}
