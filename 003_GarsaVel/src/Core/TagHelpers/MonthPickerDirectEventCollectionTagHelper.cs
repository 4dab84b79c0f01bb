/*
 * Handles the direct-events element inside a MonthPicker tag, allowing only the listed event tags
 * and fixing the model to MonthPickerDirectEventCollection, with processing inherited from the
 * Component helper chain.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Adds picker-specific tags to the shared component set: CancelClick, OkClick, Select, and
    /// click and double-click tags for months and years. Any child outside the list makes Razor
    /// report an error.
    /// </summary>
    [HtmlTargetElement(DirectEvents.NAME, ParentTag = MonthPicker.TAG)]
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
        DirectEvents.CancelClick,
        DirectEvents.Deactivate,
        DirectEvents.Destroy,
        DirectEvents.Disable,
        DirectEvents.Enable,
        DirectEvents.Focus,
        DirectEvents.FocusEnter,
        DirectEvents.FocusLeave,
        DirectEvents.Hide,
        DirectEvents.MonthClick,
        DirectEvents.MonthDblClick,
        DirectEvents.Move,
        DirectEvents.OkClick,
        DirectEvents.Removed,
        DirectEvents.Render,
        DirectEvents.Resize,
        DirectEvents.Select,
        DirectEvents.Show,
        DirectEvents.StateRestore,
        DirectEvents.StateSave,
        DirectEvents.YearClick,
        DirectEvents.YearDblClick
        )]
    public class MonthPickerDirectEventCollectionTagHelper : 
        MonthPickerDirectEventCollectionTagHelper<MonthPickerDirectEventCollection>
    {
        /// <summary>
        /// Forwards the IExtCtx to the base unchanged.
        /// </summary>
        public MonthPickerDirectEventCollectionTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {

        }
    }

    /// <summary>
    /// Generic layer that lets a helper with a subclass of MonthPickerDirectEventCollection inherit
    /// the Component chain. The new() constraint requires a public parameterless constructor.
    /// </summary>
    public abstract class MonthPickerDirectEventCollectionTagHelper<TModel> : 
        ComponentDirectEventCollectionTagHelper<TModel>
        where TModel : MonthPickerDirectEventCollection, new()
    {
        public MonthPickerDirectEventCollectionTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {

        }
    }
}
