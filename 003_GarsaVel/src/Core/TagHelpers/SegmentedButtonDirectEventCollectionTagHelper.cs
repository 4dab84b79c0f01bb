/*
 * Handles the direct-events element inside a SegmentedButton tag, restricting children to the
 * listed event tags and building on the Container helper chain with
 * SegmentedButtonDirectEventCollection as the model.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Container events plus Change and Toggle. Compared with PagingToolbar it lacks BeforeChange
    /// and OverflowChange. Razor reports any other child tag as an error.
    /// </summary>
    [HtmlTargetElement(DirectEvents.NAME, ParentTag = SegmentedButton.TAG)]
    [RestrictChildren(
        DirectEvents.Activate,
        DirectEvents.Add,
        DirectEvents.Added,
        DirectEvents.AfterLayout,
        DirectEvents.AfterLayoutAnimation,
        DirectEvents.AfterRender,
        DirectEvents.BeforeActivate,
        DirectEvents.BeforeAdd,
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
        DirectEvents.Remove,
        DirectEvents.Removed,
        DirectEvents.Render,
        DirectEvents.Resize,
        DirectEvents.Show,
        DirectEvents.StateRestore,
        DirectEvents.StateSave,
        DirectEvents.Toggle
        )]
    public class SegmentedButtonDirectEventCollectionTagHelper : 
        SegmentedButtonDirectEventCollectionTagHelper<SegmentedButtonDirectEventCollection>
    {
        /// <summary>
        /// Only forwards the IExtCtx, which Razor supplies when it creates the helper.
        /// </summary>
        public SegmentedButtonDirectEventCollectionTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {

        }
    }

    /// <summary>
    /// Extends the Container helper directly, the same base that Panel uses, rather than a button
    /// helper. TModel must derive from SegmentedButtonDirectEventCollection and have a public
    /// parameterless constructor.
    /// </summary>
    public abstract class SegmentedButtonDirectEventCollectionTagHelper<TModel> : 
        ContainerDirectEventCollectionTagHelper<TModel>
        where TModel : SegmentedButtonDirectEventCollection, new()
    {
        public SegmentedButtonDirectEventCollectionTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {

        }
    }
}
