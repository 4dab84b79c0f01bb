/*
 * Handles the direct-events element inside a PickerField tag, allowing only the listed event tags
 * as children and layering on the TextField helper chain with PickerFieldDirectEventCollection as
 * the model.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    // Equal to the TextField list plus Collapse, Expand and Select. TagField's list is this one
    // plus BeforeDeselect, BeforeQuery and BeforeSelect, so keep the two in step if tag fields
    // should accept the same tags. Any other child tag is a Razor error.
    [HtmlTargetElement(DirectEvents.NAME, ParentTag = PickerField.TAG)]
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
        DirectEvents.Collapse,
        DirectEvents.Deactivate,
        DirectEvents.Destroy,
        DirectEvents.DirtyChange,
        DirectEvents.Disable,
        DirectEvents.Enable,
        DirectEvents.ErrorChange,
        DirectEvents.Expand,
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
        DirectEvents.Select,
        DirectEvents.Show,
        DirectEvents.SpecialKey,
        DirectEvents.StateRestore,
        DirectEvents.StateSave,
        DirectEvents.ValidityChange,
        DirectEvents.WriteableChange
        )]
    public class PickerFieldDirectEventCollectionTagHelper : 
        PickerFieldDirectEventCollectionTagHelper<PickerFieldDirectEventCollection>
    {
        // Passes the IExtCtx through and adds nothing else.
        public PickerFieldDirectEventCollectionTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {

        }
    }

    /// <summary>
    /// Extends the TextField generic helper. TModel must be a PickerFieldDirectEventCollection or a
    /// subclass with a public parameterless constructor.
    /// </summary>
    public abstract class PickerFieldDirectEventCollectionTagHelper<TModel> : 
        TextFieldDirectEventCollectionTagHelper<TModel>
        where TModel : PickerFieldDirectEventCollection, new()
    {
        public PickerFieldDirectEventCollectionTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {

        }
    }
}
