/*
 * Handles the direct-events element nested in a MenuItem tag, restricting its children to the
 * listed event tags and fixing the model to MenuItemDirectEventCollection on top of the Component
 * helper chain.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// The list is the component event set also seen for ProgressBar, plus Click, IconChange and
    /// TextChange. Unlike Menu, it has no container events such as Add or Remove.
    /// </summary>
    [HtmlTargetElement(DirectEvents.NAME, ParentTag = MenuItem.TAG)]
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
        DirectEvents.Click,
        DirectEvents.Deactivate,
        DirectEvents.Destroy,
        DirectEvents.Disable,
        DirectEvents.Enable,
        DirectEvents.Focus,
        DirectEvents.FocusEnter,
        DirectEvents.FocusLeave,
        DirectEvents.Hide,
        DirectEvents.IconChange,
        DirectEvents.Move,
        DirectEvents.Removed,
        DirectEvents.Render,
        DirectEvents.Resize,
        DirectEvents.Show,
        DirectEvents.StateRestore,
        DirectEvents.StateSave,
        DirectEvents.TextChange
        )]
    public class MenuItemDirectEventCollectionTagHelper : 
        MenuItemDirectEventCollectionTagHelper<MenuItemDirectEventCollection>
    {
        /// <summary>
        /// Passes the IExtCtx through unchanged and keeps no state of its own.
        /// </summary>
        public MenuItemDirectEventCollectionTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {

        }
    }

    /// <summary>
    /// Sits directly on the Component helper. TModel must derive from MenuItemDirectEventCollection
    /// and be constructible with new().
    /// </summary>
    public abstract class MenuItemDirectEventCollectionTagHelper<TModel> : 
        ComponentDirectEventCollectionTagHelper<TModel>
        where TModel : MenuItemDirectEventCollection, new()
    {
        public MenuItemDirectEventCollectionTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {

        }
    }
}
