/*
 * Handles the direct-events element inside a SpinnerField tag, allowing only the listed event tags
 * and extending the TextField helper chain with SpinnerFieldDirectEventCollection as the model.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    // The TextField list plus Spin, SpinUp, SpinDown and SpinEnd. Unlike PickerField, it has no
    // Collapse, Expand or Select. A child tag outside this list makes Razor report an error, so a
    // new spinner event needs its constant added here.
    [HtmlTargetElement(DirectEvents.NAME, ParentTag = SpinnerField.TAG)]
    [RestrictChildren(
        DirectEvents.Activate,
        DirectEvents.Added,
        DirectEvents.AfterLayoutAnimation,
        DirectEvents.AfterRender,
        DirectEvents.AutoSize,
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
        DirectEvents.Change,
        DirectEvents.Deactivate,
        DirectEvents.Destroy,
        DirectEvents.DirtyChange,
        DirectEvents.Disable,
        DirectEvents.Enable,
        DirectEvents.ErrorChange,
        DirectEvents.Focus,
        DirectEvents.FocusEnter,
        DirectEvents.FocusLeave,
        DirectEvents.Hide,
        DirectEvents.KeyDown,
        DirectEvents.KeyPress,
        DirectEvents.KeyUp,
        DirectEvents.Move,
        DirectEvents.Paste, 
        DirectEvents.Removed,
        DirectEvents.Render,
        DirectEvents.Resize,
        DirectEvents.Show,
        DirectEvents.SpecialKey,
        DirectEvents.Spin,
        DirectEvents.SpinDown,
        DirectEvents.SpinEnd,
        DirectEvents.SpinUp,
        DirectEvents.StateRestore,
        DirectEvents.StateSave,
        DirectEvents.ValidityChange,
        DirectEvents.WriteableChange
        )]
    public class SpinnerFieldDirectEventCollectionTagHelper : 
        SpinnerFieldDirectEventCollectionTagHelper<SpinnerFieldDirectEventCollection>
    {
        // Passes the IExtCtx on to the base unchanged.
        public SpinnerFieldDirectEventCollectionTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {

        }
    }

    /// <summary>
    /// Shares the TextField generic base with PickerField. TModel must derive from
    /// SpinnerFieldDirectEventCollection and have a public parameterless constructor.
    /// </summary>
    public abstract class SpinnerFieldDirectEventCollectionTagHelper<TModel> : 
        TextFieldDirectEventCollectionTagHelper<TModel>
        where TModel : SpinnerFieldDirectEventCollection, new()
    {
        public SpinnerFieldDirectEventCollectionTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {

        }
    }
}
