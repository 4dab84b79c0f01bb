/*
 * Wires a directEvents element under ext-dataView to a DataViewDirectEventCollection model and
 * limits its children to a long list of view events. The generic class extends the AbstractView
 * helper and only forwards IExtCtx, so any handling of these events lives in that chain. This file
 * fixes only the parent tag, the child names and the model type.
 */
using GarsaVel.Core.Execution;

using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    // Each item and container pointer or key event appears twice, once plain and once with a
    // before prefix, for example itemClick and beforeItemClick. The two forms are separate
    // entries, and allowing only one leaves the other rejected. select, deselect and refresh have
    // before forms too; itemAdd, itemRemove and itemUpdate do not.
    [HtmlTargetElement("directEvents", ParentTag = "ext-dataView")]
    [RestrictChildren("activate", "added", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeContainerClick", "beforeContainerContextMenu", "beforeContainerDblClick", "beforeContainerKeyDown", "beforeContainerKeyPress", "beforeContainerKeyUp", "beforeContainerMouseDown", "beforeContainerMouseOut", "beforeContainerMouseOver", "beforeContainerMouseUp", "beforeDeactivate", "beforeDeselect", "beforeDestroy", "beforeHide", "beforeItemClick", "beforeItemContextMenu", "beforeItemDblClick", "beforeItemKeyDown", "beforeItemKeyPress", "beforeItemKeyUp", "beforeItemLongPress", "beforeItemMouseDown", "beforeItemMouseEnter", "beforeItemMouseLeave", "beforeItemMouseUp", "beforeRefresh", "beforeRender", "beforeSelect", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "containerClick", "containerContextMenu", "containerDblClick", "containerKeyDown", "containerKeyPress", "containerKeyUp", "containerMouseDown", "containerMouseOut", "containerMouseOver", "containerMouseUp", "deactivate", "deselect", "destroy", "disable", "enable", "focus", "focusChange", "focusEnter", "focusLeave", "hide", "highlightItem", "itemAdd", "itemClick", "itemContextMenu", "itemDblClick", "itemKeyDown", "itemKeyPress", "itemKeyUp", "itemLongPress", "itemMouseDown", "itemMouseEnter", "itemMouseLeave", "itemMouseUp", "itemRemove", "itemUpdate", "move", "refresh", "removed", "render", "resize", "select", "selectionChange", "show", "stateRestore", "stateSave", "unhighlightItem", "viewReady")]
    public class DataViewDirectEventCollectionTagHelper : DataViewDirectEventCollectionTagHelper<DataViewDirectEventCollection>
    {
        public DataViewDirectEventCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
    
    /// <summary>
    /// A model passed here must derive from DataViewDirectEventCollection and expose a public
    /// parameterless constructor because of new(). A subclass with its own model keeps the
    /// AbstractView chain but needs its own child list.
    /// </summary>
    public abstract class DataViewDirectEventCollectionTagHelper<TModel> : AbstractViewDirectEventCollectionTagHelper<TModel>
        where TModel : DataViewDirectEventCollection, new()
    {
        public DataViewDirectEventCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
