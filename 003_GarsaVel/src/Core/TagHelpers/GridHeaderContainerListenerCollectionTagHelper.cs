/*
 * Binds <listeners> under <ext-gridHeaderContainer> to a GridHeaderContainerListenerCollection via
 * the container chain. It restricts children to container events and column or header events.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers;

/// <summary>
/// columnHide, columnMove, columnResize, columnShow and columnsChanged set this list apart from the
/// header list. So do headerClick, headerContextMenu, headerTriggerClick, headerMenuCreate,
/// menuCreate and sortChange. A &lt;click&gt; child is not accepted here.
/// </summary>
[HtmlTargetElement("listeners", ParentTag = "ext-gridHeaderContainer")]
[RestrictChildren("activate", "add", "added", "afterLayout", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeAdd", "beforeDeactivate", "beforeDestroy", "beforeHide", "beforeRemove", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "childMove", "columnHide", "columnMove", "columnResize", "columnsChanged", "columnShow", "deactivate", "destroy", "disable", "enable", "focus", "focusEnter", "focusLeave", "headerClick", "headerContextMenu", "headerMenuCreate", "headerTriggerClick", "hide", "menuCreate", "move", "remove", "removed", "render", "resize", "show", "sortChange", "stateRestore", "stateSave")]
public class GridHeaderContainerListenerCollectionTagHelper : GridHeaderContainerListenerCollectionTagHelper<GridHeaderContainerListenerCollection>
{
    public GridHeaderContainerListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
    {
    }
}

public abstract class GridHeaderContainerListenerCollectionTagHelper<TModel> : ContainerListenerCollectionTagHelper<TModel> where TModel : GridHeaderContainerListenerCollection, new()
{
    public GridHeaderContainerListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
    {
    }
}
