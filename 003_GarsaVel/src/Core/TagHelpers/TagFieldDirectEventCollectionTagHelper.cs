/*
 * Handles the direct-events element inside a TagField tag, allowing only the listed event tags as
 * children and extending the ComboBox helper chain with TagFieldDirectEventCollection as the
 * model.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    // The PickerField list plus BeforeDeselect, BeforeQuery and BeforeSelect. Of these, only
    // Select also appears in plain form, so Deselect and Query are not accepted children. Any tag
    // outside the list makes Razor report an error.
    [HtmlTargetElement(DirectEvents.NAME, ParentTag = TagField.TAG)]
    [RestrictChildren(
        DirectEvents.Activate,
        DirectEvents.Added,
        DirectEvents.AfterLayoutAnimation,
        DirectEvents.AfterRender,
        DirectEvents.AutoSize,
        DirectEvents.BeforeActivate,
        DirectEvents.BeforeDeactivate,
        DirectEvents.BeforeDeselect,
        DirectEvents.BeforeDestroy,
        DirectEvents.BeforeHide,
        DirectEvents.BeforeQuery,
        DirectEvents.BeforeRender,
        DirectEvents.BeforeSelect,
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
    public class TagFieldDirectEventCollectionTagHelper : 
        TagFieldDirectEventCollectionTagHelper<TagFieldDirectEventCollection>
    {
        // Passes the IExtCtx to the base unchanged.
        public TagFieldDirectEventCollectionTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {

        }
    }

    /// <summary>
    /// Extends ComboBox's generic helper rather than PickerField's. TModel must derive from
    /// TagFieldDirectEventCollection and have a public parameterless constructor.
    /// </summary>
    public abstract class TagFieldDirectEventCollectionTagHelper<TModel> : 
        ComboBoxDirectEventCollectionTagHelper<TModel>
        where TModel : TagFieldDirectEventCollection, new()
    {
        public TagFieldDirectEventCollectionTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {

        }
    }
}
