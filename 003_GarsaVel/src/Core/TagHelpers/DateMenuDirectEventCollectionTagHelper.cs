/*
 * Maps a directEvents element directly under ext-dateMenu to a DateMenuDirectEventCollection model
 * and restricts the event elements it may contain. The generic class builds on the Menu helper and
 * adds no members; its constructor exists only to forward IExtCtx.
 */
using GarsaVel.Core.Execution;

using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Mixes panel-style names such as titleChange, dockedAdd and float with menu names such as
    /// click, mouseEnter, mouseLeave and select. Any other child under this parent is an error.
    /// </summary>
    [HtmlTargetElement("directEvents", ParentTag = "ext-dateMenu")]
    [RestrictChildren("activate", "add", "added", "afterLayout", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeAdd", "beforeClose", "beforeCollapse", "beforeDeactivate", "beforeDestroy", "beforeExpand", "beforeHide", "beforeRemove", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "childMove", "click", "close", "collapse", "deactivate", "destroy", "disable", "dockedAdd", "dockedRemove", "enable", "expand", "float", "focus", "focusEnter", "focusLeave", "glyphChange", "hide", "iconAlignChange", "iconChange", "iconClsChange", "mouseEnter", "mouseLeave", "mouseOver", "move", "remove", "removed", "render", "resize", "select", "show", "stateRestore", "stateSave", "titleAlignChange", "titleChange", "titlePositionChange", "titleRotationChange", "unfloat")]
    public class DateMenuDirectEventCollectionTagHelper : DateMenuDirectEventCollectionTagHelper<DateMenuDirectEventCollection>
    {
        public DateMenuDirectEventCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class DateMenuDirectEventCollectionTagHelper<TModel> : MenuDirectEventCollectionTagHelper<TModel>
        where TModel : DateMenuDirectEventCollection, new()
    {
        public DateMenuDirectEventCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
