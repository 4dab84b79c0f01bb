/*
 * Targets a directEvents element whose parent is ext-gridHeaderContainer, binds it to a
 * GridHeaderContainerDirectEventCollection, and restricts its children. The generic class extends
 * the Container helper and only forwards IExtCtx.
 */
using GarsaVel.Core.Execution;

using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Extends the Container list with columnHide, columnMove, columnResize, columnShow and
    /// columnsChanged, plus headerClick, headerContextMenu, headerMenuCreate, headerTriggerClick,
    /// menuCreate and sortChange. Note that columnsChanged is plural where the other column names
    /// are not.
    /// </summary>
    [HtmlTargetElement("directEvents", ParentTag = "ext-gridHeaderContainer")]
    [RestrictChildren("activate", "add", "added", "afterLayout", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeAdd", "beforeDeactivate", "beforeDestroy", "beforeHide", "beforeRemove", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "childMove", "columnHide", "columnMove", "columnResize", "columnsChanged", "columnShow", "deactivate", "destroy", "disable", "enable", "focus", "focusEnter", "focusLeave", "headerClick", "headerContextMenu", "headerMenuCreate", "headerTriggerClick", "hide", "menuCreate", "move", "remove", "removed", "render", "resize", "show", "sortChange", "stateRestore", "stateSave")]
    public class GridHeaderContainerDirectEventCollectionTagHelper : GridHeaderContainerDirectEventCollectionTagHelper<GridHeaderContainerDirectEventCollection>
    {
        public GridHeaderContainerDirectEventCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
    
    public abstract class GridHeaderContainerDirectEventCollectionTagHelper<TModel> : ContainerDirectEventCollectionTagHelper<TModel>
        where TModel : GridHeaderContainerDirectEventCollection, new()
    {
        public GridHeaderContainerDirectEventCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
