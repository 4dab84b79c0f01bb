/*
 * Handles the direct-events element inside a MultiSlider tag, permitting only the listed event
 * tags as children and building on the FieldBase helper chain with
 * MultiSliderDirectEventCollection as the model.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Beyond the component events, it allows field tags (Change, DirtyChange, ErrorChange,
    /// ValidityChange, WriteableChange, SpecialKey) and slider tags (BeforeChange, ChangeComplete,
    /// Drag, DragStart, DragEnd). The TextField input tags such as KeyDown, KeyPress and Paste are
    /// not accepted here.
    /// </summary>
    [HtmlTargetElement(DirectEvents.NAME, ParentTag = MultiSlider.TAG)]
    [RestrictChildren(
        DirectEvents.Activate,
        DirectEvents.Added,
        DirectEvents.AfterLayoutAnimation,
        DirectEvents.AfterRender,
        DirectEvents.BeforeActivate,
        DirectEvents.BeforeChange,
        DirectEvents.BeforeDeactivate,
        DirectEvents.BeforeDestroy,
        DirectEvents.BeforeHide,
        DirectEvents.BeforeRender,
        DirectEvents.BeforeShow,
        DirectEvents.BeforeStateRestore,
        DirectEvents.BeforeStateSave,
        DirectEvents.Blur,
        DirectEvents.BoxReady,
        DirectEvents.Change,
        DirectEvents.ChangeComplete,
        DirectEvents.Deactivate,
        DirectEvents.Destroy,
        DirectEvents.DirtyChange,
        DirectEvents.Disable,
        DirectEvents.Drag,
        DirectEvents.DragEnd,
        DirectEvents.DragStart,
        DirectEvents.Enable,
        DirectEvents.ErrorChange,
        DirectEvents.Focus,
        DirectEvents.FocusEnter,
        DirectEvents.FocusLeave,
        DirectEvents.Hide,
        DirectEvents.Move,
        DirectEvents.Removed,
        DirectEvents.Render,
        DirectEvents.Resize,
        DirectEvents.Show,
        DirectEvents.SpecialKey,
        DirectEvents.StateRestore,
        DirectEvents.StateSave,
        DirectEvents.ValidityChange,
        DirectEvents.WriteableChange
        )]
    public class MultiSliderDirectEventCollectionTagHelper : 
        MultiSliderDirectEventCollectionTagHelper<MultiSliderDirectEventCollection>
    {
        // Only passes the IExtCtx on to the base.
        public MultiSliderDirectEventCollectionTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {

        }
    }

    /// <summary>
    /// Derives from FieldBase's generic helper, the same base the TextField helper uses, so sliders
    /// and text fields share that level. TModel must be a MultiSliderDirectEventCollection with a
    /// public parameterless constructor.
    /// </summary>
    public abstract class MultiSliderDirectEventCollectionTagHelper<TModel> : 
        FieldBaseDirectEventCollectionTagHelper<TModel>
        where TModel : MultiSliderDirectEventCollection, new()
    {
        public MultiSliderDirectEventCollectionTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {

        }
    }
}
