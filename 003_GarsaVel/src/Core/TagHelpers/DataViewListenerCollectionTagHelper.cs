/*
 * Binds a <listeners> element nested directly in <ext-dataView> to a DataViewListenerCollection
 * model and limits which event tags it may contain. Razor registers only public, non-abstract,
 * non-generic tag helpers, so the concrete class closes the generic type for discovery. The
 * abstract generic class lets further helpers reuse the AbstractViewListenerCollectionTagHelper
 * chain with a derived model.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers;

// Several helpers target <listeners>, and ParentTag keeps this one to an immediate <ext-dataView>
// parent. RestrictChildren makes Razor report an error for any unlisted child, so <itemClick> is
// accepted while <change> is rejected.
[HtmlTargetElement("listeners", ParentTag = "ext-dataView")]
[RestrictChildren("activate", "added", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeContainerClick", "beforeContainerContextMenu", "beforeContainerDblClick", "beforeContainerKeyDown", "beforeContainerKeyPress", "beforeContainerKeyUp", "beforeContainerMouseDown", "beforeContainerMouseOut", "beforeContainerMouseOver", "beforeContainerMouseUp", "beforeDeactivate", "beforeDeselect", "beforeDestroy", "beforeHide", "beforeItemClick", "beforeItemContextMenu", "beforeItemDblClick", "beforeItemKeyDown", "beforeItemKeyPress", "beforeItemKeyUp", "beforeItemLongPress", "beforeItemMouseDown", "beforeItemMouseEnter", "beforeItemMouseLeave", "beforeItemMouseUp", "beforeRefresh", "beforeRender", "beforeSelect", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "containerClick", "containerContextMenu", "containerDblClick", "containerKeyDown", "containerKeyPress", "containerKeyUp", "containerMouseDown", "containerMouseOut", "containerMouseOver", "containerMouseUp", "deactivate", "deselect", "destroy", "disable", "enable", "focus", "focusChange", "focusEnter", "focusLeave", "hide", "highlightItem", "itemAdd", "itemClick", "itemContextMenu", "itemDblClick", "itemKeyDown", "itemKeyPress", "itemKeyUp", "itemLongPress", "itemMouseDown", "itemMouseEnter", "itemMouseLeave", "itemMouseUp", "itemRemove", "itemUpdate", "move", "refresh", "removed", "render", "resize", "select", "selectionChange", "show", "stateRestore", "stateSave", "unhighlightItem", "viewReady")]
public class DataViewListenerCollectionTagHelper : DataViewListenerCollectionTagHelper<DataViewListenerCollection>
{
    public DataViewListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
    {
    }
}

/// <summary>
/// Carries no target attributes of its own, so a subclass needs its own HtmlTargetElement and
/// RestrictChildren to be matched.
/// </summary>
public abstract class DataViewListenerCollectionTagHelper<TModel> : AbstractViewListenerCollectionTagHelper<TModel> where TModel : DataViewListenerCollection, new()
{
    public DataViewListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
    {
    }
}
