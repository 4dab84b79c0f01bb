/*
 * Registers the Razor tag helper for a directEvents element nested directly under ext-abstractView
 * and limits its child elements to the event names listed. The concrete class fixes the model to
 * AbstractViewDirectEventCollection. The abstract generic class passes IExtCtx up to
 * ComponentDirectEventCollectionTagHelper.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;


namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Razor applies this helper only when directEvents has ext-abstractView as its parent, and it
    /// reports an error for any child element not in the list. For example, viewReady is accepted,
    /// but click is not.
    /// </summary>
    [HtmlTargetElement("directEvents", ParentTag = "ext-abstractView")]
    [RestrictChildren("activate", "added", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeDeactivate", "beforeDestroy", "beforeHide", "beforeRefresh", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "deactivate", "destroy", "disable", "enable", "focus", "focusEnter", "focusLeave", "hide", "itemAdd", "itemRemove", "itemUpdate", "move", "refresh", "removed", "render", "resize", "show", "stateRestore", "stateSave", "viewReady")]
    public class AbstractViewDirectEventCollectionTagHelper : AbstractViewDirectEventCollectionTagHelper<AbstractViewDirectEventCollection>
    {
        public AbstractViewDirectEventCollectionTagHelper(IExtCtx extCtx)
        : base(extCtx)
        {
        }
    }
        /// <summary>
        /// The new() constraint lets the base create the collection model. Deriving from this class
        /// with a subclass of AbstractViewDirectEventCollection reuses the same base behaviour.
        /// </summary>
        public abstract class AbstractViewDirectEventCollectionTagHelper<TModel> : ComponentDirectEventCollectionTagHelper<TModel>
        where TModel : AbstractViewDirectEventCollection, new()
    {
        public AbstractViewDirectEventCollectionTagHelper(IExtCtx extCtx)
        : base(extCtx)
        {
        }
    }
}
