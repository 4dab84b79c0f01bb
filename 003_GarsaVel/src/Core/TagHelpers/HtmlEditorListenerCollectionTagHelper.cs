/*
 * Maps <listeners> under <ext-htmlEditor> to an HtmlEditorListenerCollection, built on the field
 * container chain rather than on a field base.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers;

/// <summary>
/// The list holds the fieldContainer events plus beforePush, push, beforeSync, sync, initialize and
/// editModeChange. It also holds change, dirtyChange, specialKey and validityChange, but
/// writeableChange is not included.
/// </summary>
[HtmlTargetElement("listeners", ParentTag = "ext-htmlEditor")]
[RestrictChildren("activate", "add", "added", "afterLayout", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeAdd", "beforeDeactivate", "beforeDestroy", "beforeHide", "beforePush", "beforeRemove", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "beforeSync", "blur", "boxReady", "change", "childMove", "deactivate", "destroy", "dirtyChange", "disable", "editModeChange", "enable", "errorChange", "fieldErrorChange", "fieldValidityChange", "focus", "focusEnter", "focusLeave", "hide", "initialize", "move", "push", "remove", "removed", "render", "resize", "show", "specialKey", "stateRestore", "stateSave", "sync", "validityChange")]
public class HtmlEditorListenerCollectionTagHelper : HtmlEditorListenerCollectionTagHelper<HtmlEditorListenerCollection>
{
    public HtmlEditorListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
    {
    }
}

/// <summary>
/// Compiles only while HtmlEditorListenerCollection derives from FieldContainerListenerCollection,
/// per the base class constraint.
/// </summary>
public abstract class HtmlEditorListenerCollectionTagHelper<TModel> : FieldContainerListenerCollectionTagHelper<TModel> where TModel : HtmlEditorListenerCollection, new()
{
    public HtmlEditorListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
    {
    }
}
