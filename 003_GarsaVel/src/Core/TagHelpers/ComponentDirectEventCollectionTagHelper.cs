/*
 * Maps a directEvents element directly inside ext-component to a ComponentDirectEventCollection
 * and extends DirectEventCollectionTagHelper. The ColorPicker, Container, DatePicker, FieldBase
 * and FlashComponent helpers derive from its generic form.
 */
using GarsaVel.Core.Execution;

using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// These 29 names recur in every other child list in these files. Each list is a separate
    /// literal, so a new event name must be added to every list that should accept it.
    /// </summary>
    [HtmlTargetElement("directEvents", ParentTag = "ext-component")]
    [RestrictChildren("activate", "added", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeDeactivate", "beforeDestroy", "beforeHide", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "deactivate", "destroy", "disable", "enable", "focus", "focusEnter", "focusLeave", "hide", "move", "removed", "render", "resize", "show", "stateRestore", "stateSave")]
    public class ComponentDirectEventCollectionTagHelper : ComponentDirectEventCollectionTagHelper<ComponentDirectEventCollection>
    {
        /// <summary>
        /// Razor creates tag helpers through dependency injection, which is how the IExtCtx
        /// argument gets here.
        /// </summary>
        public ComponentDirectEventCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// The generic and non-generic classes share a simple name and differ only in type parameter
    /// count.
    /// </summary>
    public abstract class ComponentDirectEventCollectionTagHelper<TModel> : DirectEventCollectionTagHelper<TModel>
        where TModel : ComponentDirectEventCollection, new()
    {
        public ComponentDirectEventCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
