/*
 * Handles the direct-events element inside a TabPanel tag, allowing only the listed event tags as
 * children. The concrete class fixes the model to TabPanelDirectEventCollection. The abstract
 * generic class extends Panel's generic helper, so the chain runs from TabPanel through Panel to
 * Container.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    // The Panel list plus BeforeTabChange and TabChange. Panel's attribute sits on its concrete
    // class and does not reach this helper, so each Panel tag is repeated here. A tag later added
    // to Panel's list must be copied here too if it should be allowed under a tab panel.
    [HtmlTargetElement(DirectEvents.NAME, ParentTag = TabPanel.TAG)]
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
        DirectEvents.BeforeTabChange,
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
        DirectEvents.TabChange,
        DirectEvents.TitleAlignChange,
        DirectEvents.TitleChange,
        DirectEvents.TitlePositionChange,
        DirectEvents.TitleRotationChange,
        DirectEvents.Unfloat
        )]
    public class TabPanelDirectEventCollectionTagHelper : 
        TabPanelDirectEventCollectionTagHelper<TabPanelDirectEventCollection>
    {
        // Forwards the IExtCtx to the generic base.
        public TabPanelDirectEventCollectionTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {

        }
    }

    /// <summary>
    /// TModel must derive from TabPanelDirectEventCollection and have a public parameterless
    /// constructor, which matches the new() that Panel's constraint also requires.
    /// </summary>
    public abstract class TabPanelDirectEventCollectionTagHelper<TModel> : 
        PanelDirectEventCollectionTagHelper<TModel>
        where TModel : TabPanelDirectEventCollection, new()
    {
        public TabPanelDirectEventCollectionTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {

        }
    }
}
