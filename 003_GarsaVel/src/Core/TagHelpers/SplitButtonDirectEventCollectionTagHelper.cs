/*
 * Handles the direct-events element inside a SplitButton tag, limiting children to the listed
 * event tags and inheriting the Button helper chain with SplitButtonDirectEventCollection as the
 * model.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Component events plus the button tags (Click, Toggle, BeforeToggle, GlyphChange, IconChange,
    /// TextChange, MouseOver, MouseOut and the four menu tags) and ArrowClick. ArrowClick is the
    /// one tag the Tab list lacks, and Tab instead adds BeforeClose and Close. Any other child tag
    /// is a Razor error.
    /// </summary>
    [HtmlTargetElement(DirectEvents.NAME, ParentTag = SplitButton.TAG)]
    [RestrictChildren(
        DirectEvents.Activate,
        DirectEvents.Added,
        DirectEvents.AfterLayoutAnimation,
        DirectEvents.AfterRender,
        DirectEvents.ArrowClick,
        DirectEvents.BeforeActivate,
        DirectEvents.BeforeDeactivate,
        DirectEvents.BeforeDestroy,
        DirectEvents.BeforeHide,
        DirectEvents.BeforeRender,
        DirectEvents.BeforeShow,
        DirectEvents.BeforeStateRestore,
        DirectEvents.BeforeStateSave,
        DirectEvents.BeforeToggle,
        DirectEvents.Blur,
        DirectEvents.BoxReady,
        DirectEvents.Click,
        DirectEvents.Deactivate,
        DirectEvents.Destroy,
        DirectEvents.Disable,
        DirectEvents.Enable,
        DirectEvents.Focus,
        DirectEvents.FocusEnter,
        DirectEvents.FocusLeave,
        DirectEvents.GlyphChange,
        DirectEvents.Hide,
        DirectEvents.IconChange,
        DirectEvents.MenuHide,
        DirectEvents.MenuShow,
        DirectEvents.MenuTriggerOut,
        DirectEvents.MenuTriggerOver,
        DirectEvents.MouseOut,
        DirectEvents.MouseOver,
        DirectEvents.Move,
        DirectEvents.Removed,
        DirectEvents.Render,
        DirectEvents.Resize,
        DirectEvents.Show,
        DirectEvents.StateRestore,
        DirectEvents.StateSave,
        DirectEvents.TextChange,
        DirectEvents.Toggle
        )]
    public class SplitButtonDirectEventCollectionTagHelper : 
        SplitButtonDirectEventCollectionTagHelper<SplitButtonDirectEventCollection>
    {
        // Forwards the IExtCtx to the base unchanged.
        public SplitButtonDirectEventCollectionTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {

        }
    }

    /// <summary>
    /// Extends Button's generic helper, as Tab does. TModel must derive from
    /// SplitButtonDirectEventCollection and have a public parameterless constructor.
    /// </summary>
    public abstract class SplitButtonDirectEventCollectionTagHelper<TModel> : 
        ButtonDirectEventCollectionTagHelper<TModel>
        where TModel : SplitButtonDirectEventCollection, new()
    {
        public SplitButtonDirectEventCollectionTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {

        }
    }
}
