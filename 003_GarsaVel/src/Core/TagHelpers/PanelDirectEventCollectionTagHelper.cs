/*
 * Handles the direct-events element inside a Panel tag and defines the panel event list that the
 * Menu, TabPanel and TablePanel helpers repeat and extend. The concrete class fixes the model to
 * PanelDirectEventCollection. The abstract generic class derives from the Container helper and is
 * the base that those three helpers extend.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    // Container events plus panel tags for closing, collapsing and expanding, docking, floating,
    // icons and titles. Derived helpers extend the generic class, not this one, so they do not get
    // this attribute. A tag added here must also be added to the Menu, TabPanel and TablePanel
    // lists if they should accept it.
    [HtmlTargetElement(DirectEvents.NAME, ParentTag = Panel.TAG)]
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
    public class PanelDirectEventCollectionTagHelper : 
        PanelDirectEventCollectionTagHelper<PanelDirectEventCollection>
    {
        // Forwards the IExtCtx to the generic base.
        public PanelDirectEventCollectionTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {

        }
    }

    /// <summary>
    /// Base for the Menu, TabPanel and TablePanel helpers in this namespace. It declares no target
    /// or child list, so each of them sets its own. TModel must derive from
    /// PanelDirectEventCollection and have a public parameterless constructor.
    /// </summary>
    public abstract class PanelDirectEventCollectionTagHelper<TModel> : 
        ContainerDirectEventCollectionTagHelper<TModel>
        where TModel : PanelDirectEventCollection, new()
    {
        public PanelDirectEventCollectionTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {

        }
    }
}
