/*
 * Maps <listeners> under <ext-menu> to a MenuListenerCollection over the panel chain.
 * DateMenuListenerCollectionTagHelper builds on its abstract generic class.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers;

/// <summary>
/// The allowed children are the &lt;ext-panel&gt; list plus click, mouseEnter, mouseLeave and
/// mouseOver. The dateMenu list repeats these and adds select.
/// </summary>
[HtmlTargetElement("listeners", ParentTag = "ext-menu")]
[RestrictChildren("activate", "add", "added", "afterLayout", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeAdd", "beforeClose", "beforeCollapse", "beforeDeactivate", "beforeDestroy", "beforeExpand", "beforeHide", "beforeRemove", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "childMove", "click", "close", "collapse", "deactivate", "destroy", "disable", "dockedAdd", "dockedRemove", "enable", "expand", "float", "focus", "focusEnter", "focusLeave", "glyphChange", "hide", "iconAlignChange", "iconChange", "iconClsChange", "mouseEnter", "mouseLeave", "mouseOver", "move", "remove", "removed", "render", "resize", "show", "stateRestore", "stateSave", "titleAlignChange", "titleChange", "titlePositionChange", "titleRotationChange", "unfloat")]
public class MenuListenerCollectionTagHelper : MenuListenerCollectionTagHelper<MenuListenerCollection>
{
    public MenuListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
    {
    }
}

/// <summary>
/// Compiles only while MenuListenerCollection derives from PanelListenerCollection, which the panel
/// base constraint requires. DateMenu's generic class in turn needs its model to derive from
/// MenuListenerCollection.
/// </summary>
public abstract class MenuListenerCollectionTagHelper<TModel> : PanelListenerCollectionTagHelper<TModel> where TModel : MenuListenerCollection, new()
{
    public MenuListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
    {
    }
}
