/*
 * Handles a directEvents element placed directly in ext-htmlEditor, with an
 * HtmlEditorDirectEventCollection model and only the listed event names allowed as children. The
 * generic class extends the FieldContainer helper, reaching Component through FieldContainer and
 * Container, and forwards IExtCtx unchanged.
 */
using GarsaVel.Core.Execution;

using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Adds change, dirtyChange, specialKey and validityChange to the FieldContainer list, along
    /// with beforePush, push, beforeSync, sync, editModeChange and initialize. Unlike the FieldBase
    /// list, it has no writeableChange.
    /// </summary>
    [HtmlTargetElement("directEvents", ParentTag = "ext-htmlEditor")]
    [RestrictChildren("activate", "add", "added", "afterLayout", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeAdd", "beforeDeactivate", "beforeDestroy", "beforeHide", "beforePush", "beforeRemove", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "beforeSync", "blur", "boxReady", "change", "childMove", "deactivate", "destroy", "dirtyChange", "disable", "editModeChange", "enable", "errorChange", "fieldErrorChange", "fieldValidityChange", "focus", "focusEnter", "focusLeave", "hide", "initialize", "move", "push", "remove", "removed", "render", "resize", "show", "specialKey", "stateRestore", "stateSave", "sync", "validityChange")]
    public class HtmlEditorDirectEventCollectionTagHelper : HtmlEditorDirectEventCollectionTagHelper<HtmlEditorDirectEventCollection>
    {
        public HtmlEditorDirectEventCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
    
    public abstract class HtmlEditorDirectEventCollectionTagHelper<TModel> : FieldContainerDirectEventCollectionTagHelper<TModel>
        where TModel : HtmlEditorDirectEventCollection, new()
    {
        public HtmlEditorDirectEventCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
