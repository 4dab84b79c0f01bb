/*
 * Handles the direct-events element inside a TablePanel tag and permits only the listed event tags
 * as children. The concrete class fixes the model to TablePanelDirectEventCollection, and the
 * abstract generic class extends Panel's generic helper. The PropertyGrid helper in turn extends
 * this generic class, so the chain runs from PropertyGrid through TablePanel and Panel to
 * Container.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    // The Panel list plus table tags. These are the row-body click, context-menu, double-click,
    // key, long-press and mouse tags, each with a Before form, along with BeforeSelectionExtend
    // and SelectionExtenderDrag, FilterActivate and FilterDeactivate, LockColumn and UnlockColumn,
    // ProcessColumns and ViewReady. PropertyGrid repeats this whole list with two additions, so a
    // change here should be mirrored there if property grids are to accept the same tags.
    [HtmlTargetElement(DirectEvents.NAME, ParentTag = TablePanel.TAG)]
    [RestrictChildren(
        DirectEvents.Activate,
        DirectEvents.Add,
        DirectEvents.Added,
        DirectEvents.AfterLayout,
        DirectEvents.AfterLayoutAnimation,
        DirectEvents.AfterRender,
        DirectEvents.BeforeActivate,
        DirectEvents.BeforeAdd,
        DirectEvents.BeforeClose,
        DirectEvents.BeforeCollapse,
        DirectEvents.BeforeDeactivate,
        DirectEvents.BeforeDestroy,
        DirectEvents.BeforeExpand,
        DirectEvents.BeforeHide,
        DirectEvents.BeforeRemove,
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
        DirectEvents.BeforeSelectionExtend,
        DirectEvents.BeforeShow,
        DirectEvents.BeforeStateRestore,
        DirectEvents.BeforeStateSave,
        DirectEvents.Blur,
        DirectEvents.BoxReady,
        DirectEvents.ChildMove,
        DirectEvents.Close,
        DirectEvents.Collapse,
        DirectEvents.Deactivate,
        DirectEvents.Destroy,
        DirectEvents.Disable,
        DirectEvents.DockedAdd,
        DirectEvents.DockedRemove,
        DirectEvents.Enable,
        DirectEvents.Expand,
        DirectEvents.FilterActivate,
        DirectEvents.FilterDeactivate,
        DirectEvents.Float,
        DirectEvents.Focus,
        DirectEvents.FocusEnter,
        DirectEvents.FocusLeave,
        DirectEvents.GlyphChange,
        DirectEvents.Hide,
        DirectEvents.IconAlignChange,
        DirectEvents.IconChange,
        DirectEvents.IconClsChange,
        DirectEvents.LockColumn,
        DirectEvents.Move,
        DirectEvents.ProcessColumns,
        DirectEvents.Remove,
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
        DirectEvents.SelectionExtenderDrag,
        DirectEvents.Show,
        DirectEvents.StateRestore,
        DirectEvents.StateSave,
        DirectEvents.TitleAlignChange,
        DirectEvents.TitleChange,
        DirectEvents.TitlePositionChange,
        DirectEvents.TitleRotationChange,
        DirectEvents.Unfloat,
        DirectEvents.UnlockColumn,
        DirectEvents.ViewReady
        )]
    public class TablePanelDirectEventCollectionTagHelper : 
        TablePanelDirectEventCollectionTagHelper<TablePanelDirectEventCollection>
    {
        // Hands the IExtCtx to the base and does nothing else.
        public TablePanelDirectEventCollectionTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {

        }
    }

    /// <summary>
    /// Base for the PropertyGrid helper. TModel must derive from TablePanelDirectEventCollection
    /// and have a public parameterless constructor. Because the class declares no attributes,
    /// PropertyGrid keeps its own target and child list.
    /// </summary>
    public abstract class TablePanelDirectEventCollectionTagHelper<TModel> : 
        PanelDirectEventCollectionTagHelper<TModel>
        where TModel : TablePanelDirectEventCollection, new()
    {
        public TablePanelDirectEventCollectionTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {

        }
    }
}
