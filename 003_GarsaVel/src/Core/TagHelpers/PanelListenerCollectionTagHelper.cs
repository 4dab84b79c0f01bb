/*
 * Binds <listeners> under <ext-panel> to a PanelListenerCollection over the container chain. Its
 * abstract generic class is the shared base for the form panel, menu and dashboard listener
 * helpers.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers;

/// <summary>
/// The list adds collapse, expand, close, dockedAdd, dockedRemove, float, unfloat and the title and
/// icon change events to the container events. The derived lists copy these names, so edits here do
/// not reach them.
/// </summary>
[HtmlTargetElement("listeners", ParentTag = "ext-panel")]
[RestrictChildren("activate", "add", "added", "afterLayout", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeAdd", "beforeClose", "beforeCollapse", "beforeDeactivate", "beforeDestroy", "beforeExpand", "beforeHide", "beforeRemove", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "childMove", "close", "collapse", "deactivate", "destroy", "disable", "dockedAdd", "dockedRemove", "enable", "expand", "float", "focus", "focusEnter", "focusLeave", "glyphChange", "hide", "iconAlignChange", "iconChange", "iconClsChange", "move", "remove", "removed", "render", "resize", "show", "stateRestore", "stateSave", "titleAlignChange", "titleChange", "titlePositionChange", "titleRotationChange", "unfloat")]
public class PanelListenerCollectionTagHelper : PanelListenerCollectionTagHelper<PanelListenerCollection>
{
    public PanelListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
    {
    }
}

public abstract class PanelListenerCollectionTagHelper<TModel> : ContainerListenerCollectionTagHelper<TModel> where TModel : PanelListenerCollection, new()
{
    public PanelListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
    {
    }
}
