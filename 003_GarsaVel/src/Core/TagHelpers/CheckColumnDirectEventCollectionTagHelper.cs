/*
 * Registers the Razor tag helper for directEvents placed directly inside ext-checkColumn and
 * restricts its children to the listed event names. The concrete class binds
 * CheckColumnDirectEventCollection as the model. The generic abstract class forwards IExtCtx to
 * GridHeaderContainerDirectEventCollectionTagHelper, so this helper sits on the grid-header branch
 * rather than the plain container branch.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;


namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Matches only with ext-checkColumn as the parent, and Razor rejects children that are not
    /// listed. The list includes checkChange, headerCheckChange and their before variants, as well
    /// as column and header events such as columnResize and headerClick.
    /// </summary>
    [HtmlTargetElement("directEvents", ParentTag = "ext-checkColumn")]
    [RestrictChildren("activate", "add", "added", "afterLayout", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeAdd", "beforeCheckChange", "beforeDeactivate", "beforeDestroy", "beforeHeaderCheckChange", "beforeHide", "beforeRemove", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "checkChange", "childMove", "columnHide", "columnMove", "columnResize", "columnsChanged", "columnShow", "deactivate", "destroy", "disable", "enable", "focus", "focusEnter", "focusLeave", "headerCheckChange", "headerClick", "headerContextMenu", "headerMenuCreate", "headerTriggerClick", "hide", "menuCreate", "move", "remove", "removed", "render", "resize", "show", "sortChange", "stateRestore", "stateSave")]
    public class CheckColumnDirectEventCollectionTagHelper : CheckColumnDirectEventCollectionTagHelper<CheckColumnDirectEventCollection>
    {
        public CheckColumnDirectEventCollectionTagHelper(IExtCtx extCtx)
        : base(extCtx)
        {
        }
    }
        /// <summary>
        /// TModel must be a CheckColumnDirectEventCollection with a parameterless constructor so
        /// that the base can create it.
        /// </summary>
        public abstract class CheckColumnDirectEventCollectionTagHelper<TModel> : GridHeaderContainerDirectEventCollectionTagHelper<TModel>
        where TModel : CheckColumnDirectEventCollection, new()
    {
        public CheckColumnDirectEventCollectionTagHelper(IExtCtx extCtx)
        : base(extCtx)
        {
        }
    }
}
