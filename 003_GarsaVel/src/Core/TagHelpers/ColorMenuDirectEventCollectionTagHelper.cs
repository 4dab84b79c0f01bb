/*
 * Registers the Razor tag helper for directEvents placed directly inside ext-colorMenu and limits
 * its children to the listed event names. The concrete class binds ColorMenuDirectEventCollection
 * as the model. The generic abstract class forwards IExtCtx to MenuDirectEventCollectionTagHelper.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;


namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Applies only under an ext-colorMenu parent. Razor accepts panel-style events such as
    /// collapse, float and titleChange along with select, and rejects any child element not in this
    /// list.
    /// </summary>
    [HtmlTargetElement("directEvents", ParentTag = "ext-colorMenu")]
    [RestrictChildren("activate", "add", "added", "afterLayout", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeAdd", "beforeClose", "beforeCollapse", "beforeDeactivate", "beforeDestroy", "beforeExpand", "beforeHide", "beforeRemove", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "childMove", "click", "close", "collapse", "deactivate", "destroy", "disable", "dockedAdd", "dockedRemove", "enable", "expand", "float", "focus", "focusEnter", "focusLeave", "glyphChange", "hide", "iconAlignChange", "iconChange", "iconClsChange", "mouseEnter", "mouseLeave", "mouseOver", "move", "remove", "removed", "render", "resize", "select", "show", "stateRestore", "stateSave", "titleAlignChange", "titleChange", "titlePositionChange", "titleRotationChange", "unfloat")]
    public class ColorMenuDirectEventCollectionTagHelper : ColorMenuDirectEventCollectionTagHelper<ColorMenuDirectEventCollection>
    {
        public ColorMenuDirectEventCollectionTagHelper(IExtCtx extCtx)
        : base(extCtx)
        {
        }
    }
        /// <summary>
        /// The new() constraint lets the base instantiate the ColorMenuDirectEventCollection model.
        /// Deriving with a subclass of that collection reuses the same base behaviour.
        /// </summary>
        public abstract class ColorMenuDirectEventCollectionTagHelper<TModel> : MenuDirectEventCollectionTagHelper<TModel>
        where TModel : ColorMenuDirectEventCollection, new()
    {
        public ColorMenuDirectEventCollectionTagHelper(IExtCtx extCtx)
        : base(extCtx)
        {
        }
    }
}
