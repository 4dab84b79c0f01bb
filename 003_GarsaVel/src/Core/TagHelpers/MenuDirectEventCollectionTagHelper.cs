/*
 * Handles the direct-events element placed inside a Menu tag and limits its children to the event
 * tags listed below, with the concrete class fixing the model to MenuDirectEventCollection and the
 * abstract generic class extending Panel's generic helper so that other helpers can reuse the
 * chain with a subclass of that collection.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    // Accepts Panel's event tags plus Click, MouseEnter, MouseLeave and MouseOver. Razor reports
    // an error for any other child tag, so a new menu event needs its constant added here.
    [HtmlTargetElement(DirectEvents.NAME, ParentTag = Menu.TAG)]
    [RestrictChildren(
        DirectEvents.Activate,
        DirectEvents.Add,
        DirectEvents.Added,
        DirectEvents.AfterLayout,
        DirectEvents.AfterLayoutAnimation,
        DirectEvents.AfterRender,
        DirectEvents.BeforeActivate,
        DirectEvents.BeforeAdd,
        DirectEvents.BeforeClose,
        DirectEvents.BeforeCollapse,
        DirectEvents.BeforeDeactivate,
        DirectEvents.BeforeDestroy,
        DirectEvents.BeforeExpand,
        DirectEvents.BeforeHide,
        DirectEvents.BeforeRemove,
        DirectEvents.BeforeRender,
        DirectEvents.BeforeShow,
        DirectEvents.BeforeStateRestore,
        DirectEvents.BeforeStateSave,
        DirectEvents.Blur,
        DirectEvents.BoxReady,
        DirectEvents.ChildMove,
        DirectEvents.Click,
        DirectEvents.Close,
        DirectEvents.Collapse,
        DirectEvents.Deactivate,
        DirectEvents.Destroy,
        DirectEvents.Disable,
        DirectEvents.DockedAdd,
        DirectEvents.DockedRemove,
        DirectEvents.Enable,
        DirectEvents.Expand,
        DirectEvents.Float,
        DirectEvents.Focus,
        DirectEvents.FocusEnter,
        DirectEvents.FocusLeave,
        DirectEvents.GlyphChange,
        DirectEvents.Hide,
        DirectEvents.IconAlignChange,
        DirectEvents.IconChange,
        DirectEvents.IconClsChange,
        DirectEvents.MouseEnter,
        DirectEvents.MouseLeave,
        DirectEvents.MouseOver,
        DirectEvents.Move,
        DirectEvents.Remove,
        DirectEvents.Removed,
        DirectEvents.Render,
        DirectEvents.Resize,
        DirectEvents.Show,
        DirectEvents.StateRestore,
        DirectEvents.StateSave,
        DirectEvents.TitleAlignChange,
        DirectEvents.TitleChange,
        DirectEvents.TitlePositionChange,
        DirectEvents.TitleRotationChange,
        DirectEvents.Unfloat
        )]
    public class MenuDirectEventCollectionTagHelper : 
        MenuDirectEventCollectionTagHelper<MenuDirectEventCollection>
    {
        // Only forwards the IExtCtx, which Razor supplies from the service container when it
        // creates the helper.
        public MenuDirectEventCollectionTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {

        }
    }

    /// <summary>
    /// Extends Panel's generic helper, not the attributed Panel class, so Panel's target and child
    /// list do not carry over here. TModel must be a MenuDirectEventCollection with a public
    /// parameterless constructor.
    /// </summary>
    public abstract class MenuDirectEventCollectionTagHelper<TModel> : 
        PanelDirectEventCollectionTagHelper<TModel>
        where TModel : MenuDirectEventCollection, new()
    {
        public MenuDirectEventCollectionTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {

        }
    }
}
