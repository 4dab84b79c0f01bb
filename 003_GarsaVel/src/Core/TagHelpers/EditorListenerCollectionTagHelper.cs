/*
 * Attaches an EditorListenerCollection model to <listeners> under <ext-editor>. It restricts
 * children to container events plus edit-cycle events, via ContainerListenerCollectionTagHelper.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers;

/// <summary>
/// beforeStartEdit, startEdit, beforeComplete, complete and cancelEdit are allowed beside the
/// container events. An unlisted child such as &lt;change&gt; is a Razor error.
/// </summary>
[HtmlTargetElement("listeners", ParentTag = "ext-editor")]
[RestrictChildren("activate", "add", "added", "afterLayout", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeAdd", "beforeComplete", "beforeDeactivate", "beforeDestroy", "beforeHide", "beforeRemove", "beforeRender", "beforeShow", "beforeStartEdit", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "cancelEdit", "childMove", "complete", "deactivate", "destroy", "disable", "enable", "focus", "focusEnter", "focusLeave", "hide", "move", "remove", "removed", "render", "resize", "show", "specialKey", "startEdit", "stateRestore", "stateSave")]
public class EditorListenerCollectionTagHelper : EditorListenerCollectionTagHelper<EditorListenerCollection>
{
    public EditorListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
    {
    }
}

/// <summary>
/// Razor does not register this abstract generic type; the closed class above is the one that
/// matches.
/// </summary>
public abstract class EditorListenerCollectionTagHelper<TModel> : ContainerListenerCollectionTagHelper<TModel> where TModel : EditorListenerCollection, new()
{
    public EditorListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
    {
    }
}
