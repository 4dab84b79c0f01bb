/*
 * Handles the direct-events element inside a PropertyGrid tag and permits only the listed event
 * tags as children. The concrete class uses PropertyGridDirectEventCollection as its model. The
 * abstract generic class extends the TablePanel helper, which extends Panel and then Container, so
 * the chain runs from PropertyGrid through TablePanel and Panel to Container.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    // Matches the TablePanel list exactly, with BeforePropertyChange and PropertyChange as the
    // only additions. The TablePanel attribute sits on the concrete TablePanel class, not on the
    // generic one extended here. That is why the row-body, column-lock, filter and
    // selection-extender tags are all listed again. If one is dropped, Razor rejects that child
    // under a property grid.
    [HtmlTargetElement(DirectEvents.NAME, ParentTag = PropertyGrid.TAG)]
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
        DirectEvents.BeforePropertyChange,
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
        DirectEvents.PropertyChange,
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
    public class PropertyGridDirectEventCollectionTagHelper : 
        PropertyGridDirectEventCollectionTagHelper<PropertyGridDirectEventCollection>
    {
        // Hands the IExtCtx to the base. The class has no other members.
        public PropertyGridDirectEventCollectionTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {

        }
    }

    /// <summary>
    /// Inherits from TablePanel's generic helper. TModel must derive from
    /// PropertyGridDirectEventCollection and have a public parameterless constructor. For this to
    /// compile, PropertyGridDirectEventCollection must derive from TablePanelDirectEventCollection,
    /// as TablePanel's constraint demands.
    /// </summary>
    public abstract class PropertyGridDirectEventCollectionTagHelper<TModel> : 
        TablePanelDirectEventCollectionTagHelper<TModel>
        where TModel : PropertyGridDirectEventCollection, new()
    {
        public PropertyGridDirectEventCollectionTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {

        }
    }
}
