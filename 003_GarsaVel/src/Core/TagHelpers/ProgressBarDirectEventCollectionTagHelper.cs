/*
 * Handles the direct-events element inside a ProgressBar tag, restricting children to the listed
 * event tags and using ProgressBarDirectEventCollection as the model over the Component helper
 * chain.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// The base component events (lifecycle, show and hide, focus, state save and restore, move and
    /// resize) plus Update, the only progress-bar-specific tag. Razor reports any other child tag
    /// as an error.
    /// </summary>
    [HtmlTargetElement(DirectEvents.NAME, ParentTag = ProgressBar.TAG)]
    [RestrictChildren(
        DirectEvents.Activate,
        DirectEvents.Added,
        DirectEvents.AfterLayoutAnimation,
        DirectEvents.AfterRender,
        DirectEvents.BeforeActivate,
        DirectEvents.BeforeDeactivate,
        DirectEvents.BeforeDestroy,
        DirectEvents.BeforeHide,
        DirectEvents.BeforeRender,
        DirectEvents.BeforeShow,
        DirectEvents.BeforeStateRestore,
        DirectEvents.BeforeStateSave,
        DirectEvents.Blur,
        DirectEvents.BoxReady,
        DirectEvents.Deactivate,
        DirectEvents.Destroy,
        DirectEvents.Disable,
        DirectEvents.Enable,
        DirectEvents.Focus,
        DirectEvents.FocusEnter,
        DirectEvents.FocusLeave,
        DirectEvents.Hide,
        DirectEvents.Move,
        DirectEvents.Removed,
        DirectEvents.Render,
        DirectEvents.Resize,
        DirectEvents.Show,
        DirectEvents.StateRestore,
        DirectEvents.StateSave,
        DirectEvents.Update
        )]
    public class ProgressBarDirectEventCollectionTagHelper : 
        ProgressBarDirectEventCollectionTagHelper<ProgressBarDirectEventCollection>
    {
        /// <summary>
        /// Forwards the IExtCtx unchanged.
        /// </summary>
        public ProgressBarDirectEventCollectionTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {

        }
    }

    /// <summary>
    /// Extends Component's generic helper directly. TModel must derive from
    /// ProgressBarDirectEventCollection and support new().
    /// </summary>
    public abstract class ProgressBarDirectEventCollectionTagHelper<TModel> : 
        ComponentDirectEventCollectionTagHelper<TModel>
        where TModel : ProgressBarDirectEventCollection, new()
    {
        public ProgressBarDirectEventCollectionTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {

        }
    }
}
