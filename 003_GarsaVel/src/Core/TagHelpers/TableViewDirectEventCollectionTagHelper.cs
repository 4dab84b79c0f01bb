/*
 * Handles the direct-events element inside a TableView tag, restricting children to the listed
 * event tags. The concrete class uses TableViewDirectEventCollection as its model, and the
 * abstract generic class extends the DataView helper, so all processing comes from that chain. Its
 * list is the longest among these helpers because it spans cell, row, row-body, item and container
 * events as well as selection, highlighting and refresh.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    // Most interaction tags come in pairs, a Before form and the event itself. Cell (six),
    // container (ten), item (eleven) and row body (nine) each list the same members on both sides,
    // as do Select, Deselect and Refresh. The row tags (RowClick, RowContextMenu, RowDblClick,
    // RowKeyDown, RowMouseDown, RowMouseUp) have no Before forms, BeforeRowExit has no plain form,
    // and ItemAdd, ItemRemove and ItemUpdate also stand alone. Cell and row take only KeyDown,
    // while item and container also take KeyPress and KeyUp. There are no Add or Remove container
    // tags.
    [HtmlTargetElement(DirectEvents.NAME, ParentTag = TableView.TAG)]
    [RestrictChildren(
        DirectEvents.Activate,
        DirectEvents.Added,
        DirectEvents.AfterLayoutAnimation,
        DirectEvents.AfterRender,
        DirectEvents.BeforeActivate,
        DirectEvents.BeforeCellClick,
        DirectEvents.BeforeCellContextMenu,
        DirectEvents.BeforeCellDblClick,
        DirectEvents.BeforeCellKeyDown,
        DirectEvents.BeforeCellMouseDown,
        DirectEvents.BeforeCellMouseUp,
        DirectEvents.BeforeContainerClick,
        DirectEvents.BeforeContainerContextMenu,
        DirectEvents.BeforeContainerDblClick,
        DirectEvents.BeforeContainerKeyDown,
        DirectEvents.BeforeContainerKeyPress,
        DirectEvents.BeforeContainerKeyUp,
        DirectEvents.BeforeContainerMouseDown,
        DirectEvents.BeforeContainerMouseOut,
        DirectEvents.BeforeContainerMouseOver,
        DirectEvents.BeforeContainerMouseUp,
        DirectEvents.BeforeDeactivate,
        DirectEvents.BeforeDeselect,
        DirectEvents.BeforeDestroy,
        DirectEvents.BeforeHide,
        DirectEvents.BeforeItemClick,
        DirectEvents.BeforeItemContextMenu,
        DirectEvents.BeforeItemDblClick,
        DirectEvents.BeforeItemKeyDown,
        DirectEvents.BeforeItemKeyPress,
        DirectEvents.BeforeItemKeyUp,
        DirectEvents.BeforeItemLongPress,
        DirectEvents.BeforeItemMouseDown,
        DirectEvents.BeforeItemMouseEnter,
        DirectEvents.BeforeItemMouseLeave,
        DirectEvents.BeforeItemMouseUp,
        DirectEvents.BeforeRefresh,
        DirectEvents.BeforeRender,
        DirectEvents.BeforeRowBodyClick,
        DirectEvents.BeforeRowBodyContextMenu,
        DirectEvents.BeforeRowBodyDblClick,
        DirectEvents.BeforeRowBodyKeyDown,
        DirectEvents.BeforeRowBodyKeyPress,
        DirectEvents.BeforeRowBodyKeyUp,
        DirectEvents.BeforeRowBodyLongPress,
        DirectEvents.BeforeRowBodyMouseDown,
        DirectEvents.BeforeRowBodyMouseUp,
        DirectEvents.BeforeRowExit,
        DirectEvents.BeforeSelect,
        DirectEvents.BeforeShow,
        DirectEvents.BeforeStateRestore,
        DirectEvents.BeforeStateSave,
        DirectEvents.Blur,
        DirectEvents.BoxReady,
        DirectEvents.CellClick,
        DirectEvents.CellContextMenu,
        DirectEvents.CellDblClick,
        DirectEvents.CellKeyDown,
        DirectEvents.CellMouseDown,
        DirectEvents.CellMouseUp,
        DirectEvents.ContainerClick,
        DirectEvents.ContainerContextMenu,
        DirectEvents.ContainerDblClick,
        DirectEvents.ContainerKeyDown,
        DirectEvents.ContainerKeyPress,
        DirectEvents.ContainerKeyUp,
        DirectEvents.ContainerMouseDown,
        DirectEvents.ContainerMouseOut,
        DirectEvents.ContainerMouseOver,
        DirectEvents.ContainerMouseUp,
        DirectEvents.Deactivate,
        DirectEvents.Deselect,
        DirectEvents.Destroy,
        DirectEvents.Disable,
        DirectEvents.Enable,
        DirectEvents.Focus,
        DirectEvents.FocusChange,
        DirectEvents.FocusEnter,
        DirectEvents.FocusLeave,
        DirectEvents.Hide,
        DirectEvents.HighlightItem,
        DirectEvents.ItemAdd,
        DirectEvents.ItemClick,
        DirectEvents.ItemContextMenu,
        DirectEvents.ItemDblClick,
        DirectEvents.ItemKeyDown,
        DirectEvents.ItemKeyPress,
        DirectEvents.ItemKeyUp,
        DirectEvents.ItemLongPress,
        DirectEvents.ItemMouseDown,
        DirectEvents.ItemMouseEnter,
        DirectEvents.ItemMouseLeave,
        DirectEvents.ItemMouseUp,
        DirectEvents.ItemRemove,
        DirectEvents.ItemUpdate,
        DirectEvents.Move,
        DirectEvents.Refresh,
        DirectEvents.Removed,
        DirectEvents.Render,
        DirectEvents.Resize,
        DirectEvents.RowBodyClick,
        DirectEvents.RowBodyContextMenu,
        DirectEvents.RowBodyDblClick,
        DirectEvents.RowBodyKeyDown,
        DirectEvents.RowBodyKeyPress,
        DirectEvents.RowBodyKeyUp,
        DirectEvents.RowBodyLongPress,
        DirectEvents.RowBodyMouseDown,
        DirectEvents.RowBodyMouseUp,
        DirectEvents.RowClick,
        DirectEvents.RowContextMenu,
        DirectEvents.RowDblClick,
        DirectEvents.RowKeyDown,
        DirectEvents.RowMouseDown,
        DirectEvents.RowMouseUp,
        DirectEvents.Select,
        DirectEvents.SelectionChange,
        DirectEvents.Show,
        DirectEvents.StateRestore,
        DirectEvents.StateSave,
        DirectEvents.UnhighlightItem,
        DirectEvents.ViewReady
        )]
    public class TableViewDirectEventCollectionTagHelper : 
        TableViewDirectEventCollectionTagHelper<TableViewDirectEventCollection>
    {
        // Only forwards the IExtCtx, which Razor supplies from the service container when it
        // creates the helper.
        public TableViewDirectEventCollectionTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {

        }
    }

    /// <summary>
    /// Extends the DataView generic helper. TModel must derive from TableViewDirectEventCollection
    /// and have a public parameterless constructor. The class holds no state, so behaviour changes
    /// belong in the DataView chain or in the model type, while changes to allowed child tags
    /// belong in the attribute above.
    /// </summary>
    public abstract class TableViewDirectEventCollectionTagHelper<TModel> : 
        DataViewDirectEventCollectionTagHelper<TModel>
        where TModel : TableViewDirectEventCollection, new()
    {
        public TableViewDirectEventCollectionTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {

        }
    }
}
