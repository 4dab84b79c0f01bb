/*
 * Handles the direct-events element inside a Tab tag, allowing only the listed event tags as
 * children and building on the Button helper chain with TabDirectEventCollection as the model.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    // The same set as the SplitButton list, except that ArrowClick is absent and BeforeClose and
    // Close are added. TabPanel has its own separate list for its own parent tag, so a change here
    // does not reach it. Razor rejects any child tag not named here.
    [HtmlTargetElement(DirectEvents.NAME, ParentTag = Tab.TAG)]
    [RestrictChildren(
        DirectEvents.Activate,
        DirectEvents.Added,
        DirectEvents.AfterLayoutAnimation,
        DirectEvents.AfterRender,
        DirectEvents.BeforeActivate,
        DirectEvents.BeforeClose,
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
        DirectEvents.Close,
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
    public class TabDirectEventCollectionTagHelper : 
        TabDirectEventCollectionTagHelper<TabDirectEventCollection>
    {
        // Passes the IExtCtx through. The class has no other members.
        public TabDirectEventCollectionTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {

        }
    }

    /// <summary>
    /// Extends Button's generic helper, not a panel one, so Tab shares its base with SplitButton.
    /// TModel must derive from TabDirectEventCollection and support new().
    /// </summary>
    public abstract class TabDirectEventCollectionTagHelper<TModel> : 
        ButtonDirectEventCollectionTagHelper<TModel>
        where TModel : TabDirectEventCollection, new()
    {
        public TabDirectEventCollectionTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {

        }
    }
}
