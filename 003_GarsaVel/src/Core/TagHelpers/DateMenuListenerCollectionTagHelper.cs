/*
 * Maps <listeners> under <ext-dateMenu> to a DateMenuListenerCollection, reusing the menu tag
 * helper chain. It has a closed concrete class that Razor can register and an abstract generic
 * class for reuse.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers;

/// <summary>
/// The allowed children are the &lt;ext-menu&gt; names plus select. This concrete class declares
/// its own list, so adding an event to the menu list does not add it here.
/// </summary>
[HtmlTargetElement("listeners", ParentTag = "ext-dateMenu")]
[RestrictChildren("activate", "add", "added", "afterLayout", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeAdd", "beforeClose", "beforeCollapse", "beforeDeactivate", "beforeDestroy", "beforeExpand", "beforeHide", "beforeRemove", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "childMove", "click", "close", "collapse", "deactivate", "destroy", "disable", "dockedAdd", "dockedRemove", "enable", "expand", "float", "focus", "focusEnter", "focusLeave", "glyphChange", "hide", "iconAlignChange", "iconChange", "iconClsChange", "mouseEnter", "mouseLeave", "mouseOver", "move", "remove", "removed", "render", "resize", "select", "show", "stateRestore", "stateSave", "titleAlignChange", "titleChange", "titlePositionChange", "titleRotationChange", "unfloat")]
public class DateMenuListenerCollectionTagHelper : DateMenuListenerCollectionTagHelper<DateMenuListenerCollection>
{
    public DateMenuListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
    {
    }
}

/// <summary>
/// Compiles only while DateMenuListenerCollection derives from MenuListenerCollection, as the base
/// class's TModel constraint requires.
/// </summary>
public abstract class DateMenuListenerCollectionTagHelper<TModel> : MenuListenerCollectionTagHelper<TModel> where TModel : DateMenuListenerCollection, new()
{
    public DateMenuListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
    {
    }
}
