/*
 * Maps a directEvents element directly inside ext-formPanel to a FormPanelDirectEventCollection
 * model and allows only the listed event names as children. The generic class extends the Panel
 * helper, as the dashboard helper does, and forwards IExtCtx without other work.
 */
using GarsaVel.Core.Execution;

using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// The panel-level names here also appear in the dashboard list. fieldErrorChange and
    /// fieldValidityChange are the names this list has that the dashboard list lacks.
    /// </summary>
    [HtmlTargetElement("directEvents", ParentTag = "ext-formPanel")]
    [RestrictChildren("activate", "add", "added", "afterLayout", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeAdd", "beforeClose", "beforeCollapse", "beforeDeactivate", "beforeDestroy", "beforeExpand", "beforeHide", "beforeRemove", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "childMove", "close", "collapse", "deactivate", "destroy", "disable", "dockedAdd", "dockedRemove", "enable", "expand", "fieldErrorChange", "fieldValidityChange", "float", "focus", "focusEnter", "focusLeave", "glyphChange", "hide", "iconAlignChange", "iconChange", "iconClsChange", "move", "remove", "removed", "render", "resize", "show", "stateRestore", "stateSave", "titleAlignChange", "titleChange", "titlePositionChange", "titleRotationChange", "unfloat")]
    public class FormPanelDirectEventCollectionTagHelper : FormPanelDirectEventCollectionTagHelper<FormPanelDirectEventCollection>
    {
        public FormPanelDirectEventCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class FormPanelDirectEventCollectionTagHelper<TModel> : PanelDirectEventCollectionTagHelper<TModel>
        where TModel : FormPanelDirectEventCollection, new()
    {
        public FormPanelDirectEventCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
