/*
 * Handles the direct-events element inside a PagingToolbar tag, limiting children to the listed
 * event tags and reusing the Toolbar helper chain with PagingToolbarDirectEventCollection as the
 * model.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Covers container events (Add, Remove, ChildMove, AfterLayout and their Before forms) plus
    /// BeforeChange, Change and OverflowChange. Compared with SegmentedButton it has BeforeChange
    /// and OverflowChange but no Toggle. Razor reports an error for any other child tag, so every
    /// event that should nest here must be named in this list.
    /// </summary>
    [HtmlTargetElement(DirectEvents.NAME, ParentTag = PagingToolbar.TAG)]
    [RestrictChildren(
        DirectEvents.Activate,
        DirectEvents.Add,
        DirectEvents.Added,
        DirectEvents.AfterLayout,
        DirectEvents.AfterLayoutAnimation,
        DirectEvents.AfterRender,
        DirectEvents.BeforeActivate,
        DirectEvents.BeforeAdd,
        DirectEvents.BeforeChange,
        DirectEvents.BeforeDeactivate,
        DirectEvents.BeforeDestroy,
        DirectEvents.BeforeHide,
        DirectEvents.BeforeRemove,
        DirectEvents.BeforeRender,
        DirectEvents.BeforeShow,
        DirectEvents.BeforeStateRestore,
        DirectEvents.BeforeStateSave,
        DirectEvents.Blur,
        DirectEvents.BoxReady,
        DirectEvents.Change,
        DirectEvents.ChildMove,
        DirectEvents.Deactivate,
        DirectEvents.Destroy,
        DirectEvents.Disable,
        DirectEvents.Enable,
        DirectEvents.Focus,
        DirectEvents.FocusEnter,
        DirectEvents.FocusLeave,
        DirectEvents.Hide,
        DirectEvents.Move,
        DirectEvents.OverflowChange,
        DirectEvents.Remove,
        DirectEvents.Removed,
        DirectEvents.Render,
        DirectEvents.Resize,
        DirectEvents.Show,
        DirectEvents.StateRestore,
        DirectEvents.StateSave
        )]
    public class PagingToolbarDirectEventCollectionTagHelper : 
        PagingToolbarDirectEventCollectionTagHelper<PagingToolbarDirectEventCollection>
    {
        /// <summary>
        /// Forwards the IExtCtx unchanged.
        /// </summary>
        public PagingToolbarDirectEventCollectionTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {

        }
    }

    /// <summary>
    /// Extends the Toolbar generic helper. TModel must derive from
    /// PagingToolbarDirectEventCollection and expose a public parameterless constructor.
    /// </summary>
    public abstract class PagingToolbarDirectEventCollectionTagHelper<TModel> : 
        ToolbarDirectEventCollectionTagHelper<TModel>
        where TModel : PagingToolbarDirectEventCollection, new()
    {
        public PagingToolbarDirectEventCollectionTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {

        }
    }
}
