/*
 * Handles a directEvents element placed directly in ext-dashboard, binds it to a
 * DashboardDirectEventCollection, and allows only the listed event children. The generic class
 * derives from the Panel helper, and its constructor only hands IExtCtx to that base. The child
 * list shares its panel names with the form panel helper and adds drag-and-drop names.
 */
using GarsaVel.Core.Execution;

using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Compared with the form panel list, this one drops fieldErrorChange and fieldValidityChange.
    /// It adds beforeDragOver, beforeDrop, dragOver, drop and validateDrop.
    /// </summary>
    [HtmlTargetElement("directEvents", ParentTag = "ext-dashboard")]
    [RestrictChildren("activate", "add", "added", "afterLayout", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeAdd", "beforeClose", "beforeCollapse", "beforeDeactivate", "beforeDestroy", "beforeDragOver", "beforeDrop", "beforeExpand", "beforeHide", "beforeRemove", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "childMove", "close", "collapse", "deactivate", "destroy", "disable", "dockedAdd", "dockedRemove", "dragOver", "drop", "enable", "expand", "float", "focus", "focusEnter", "focusLeave", "glyphChange", "hide", "iconAlignChange", "iconChange", "iconClsChange", "move", "remove", "removed", "render", "resize", "show", "stateRestore", "stateSave", "titleAlignChange", "titleChange", "titlePositionChange", "titleRotationChange", "unfloat", "validateDrop")]
    public class DashboardDirectEventCollectionTagHelper : DashboardDirectEventCollectionTagHelper<DashboardDirectEventCollection>
    {
        public DashboardDirectEventCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class DashboardDirectEventCollectionTagHelper<TModel> : PanelDirectEventCollectionTagHelper<TModel>
        where TModel : DashboardDirectEventCollection, new()
    {
        public DashboardDirectEventCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
