/*
 * Handles the direct-events element inside a TextField tag, restricting children to the listed
 * event tags and building on the FieldBase helper chain with TextFieldDirectEventCollection as the
 * model, while its generic class serves as the base for the PickerField and SpinnerField helpers.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Component events plus field tags (Change, DirtyChange, ErrorChange, ValidityChange,
    /// WriteableChange), input tags (KeyDown, KeyPress, KeyUp, Paste, SpecialKey) and AutoSize.
    /// PickerField and SpinnerField repeat this list with their own additions.
    /// </summary>
    [HtmlTargetElement(DirectEvents.NAME, ParentTag = TextField.TAG)]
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
        DirectEvents.StateRestore,
        DirectEvents.StateSave,
        DirectEvents.ValidityChange,
        DirectEvents.WriteableChange
        )]
    public class TextFieldDirectEventCollectionTagHelper : 
        TextFieldDirectEventCollectionTagHelper<TextFieldDirectEventCollection>
    {
        // Forwards the IExtCtx unchanged.
        public TextFieldDirectEventCollectionTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {

        }
    }

    /// <summary>
    /// TModel must derive from TextFieldDirectEventCollection and have a public parameterless
    /// constructor. The PickerField and SpinnerField generic helpers extend this class.
    /// </summary>
    public abstract class TextFieldDirectEventCollectionTagHelper<TModel> : 
        FieldBaseDirectEventCollectionTagHelper<TModel>
        where TModel : TextFieldDirectEventCollection, new()
    {
        public TextFieldDirectEventCollectionTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {

        }
    }
}
