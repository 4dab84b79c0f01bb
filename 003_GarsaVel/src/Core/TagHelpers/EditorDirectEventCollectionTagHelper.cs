/*
 * Targets a directEvents element whose parent is ext-editor, binds it to an
 * EditorDirectEventCollection, and limits its children to the names below. The generic class
 * extends the Container helper and does nothing beyond passing IExtCtx to its base constructor.
 */
using GarsaVel.Core.Execution;

using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Extends the Container list with beforeStartEdit, startEdit, beforeComplete, complete,
    /// cancelEdit and specialKey.
    /// </summary>
    [HtmlTargetElement("directEvents", ParentTag = "ext-editor")]
    [RestrictChildren("activate", "add", "added", "afterLayout", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeAdd", "beforeComplete", "beforeDeactivate", "beforeDestroy", "beforeHide", "beforeRemove", "beforeRender", "beforeShow", "beforeStartEdit", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "cancelEdit", "childMove", "complete", "deactivate", "destroy", "disable", "enable", "focus", "focusEnter", "focusLeave", "hide", "move", "remove", "removed", "render", "resize", "show", "specialKey", "startEdit", "stateRestore", "stateSave")]
    public class EditorDirectEventCollectionTagHelper : EditorDirectEventCollectionTagHelper<EditorDirectEventCollection>
    {
        public EditorDirectEventCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class EditorDirectEventCollectionTagHelper<TModel> : ContainerDirectEventCollectionTagHelper<TModel>
        where TModel : EditorDirectEventCollection, new()
    {
        public EditorDirectEventCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
