/*
 * Registers the Razor tag helper for directEvents placed directly inside ext-checkboxGroup and
 * restricts its children to the listed event names. The concrete class binds
 * CheckboxGroupDirectEventCollection as the model. The generic abstract class forwards IExtCtx to
 * FieldContainerDirectEventCollectionTagHelper.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;


namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Matches only with ext-checkboxGroup as the parent, and Razor rejects unlisted children.
    /// Besides the container events, the list accepts field events such as dirtyChange, errorChange
    /// and validityChange.
    /// </summary>
    [HtmlTargetElement("directEvents", ParentTag = "ext-checkboxGroup")]
    [RestrictChildren("activate", "add", "added", "afterLayout", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeAdd", "beforeDeactivate", "beforeDestroy", "beforeHide", "beforeRemove", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "change", "childMove", "deactivate", "destroy", "dirtyChange", "disable", "enable", "errorChange", "fieldErrorChange", "fieldValidityChange", "focus", "focusEnter", "focusLeave", "hide", "move", "remove", "removed", "render", "resize", "show", "stateRestore", "stateSave", "validityChange")]
    public class CheckboxGroupDirectEventCollectionTagHelper : CheckboxGroupDirectEventCollectionTagHelper<CheckboxGroupDirectEventCollection>
    {
        public CheckboxGroupDirectEventCollectionTagHelper(IExtCtx extCtx)
        : base(extCtx)
        {
        }
    }
        /// <summary>
        /// TModel must be a CheckboxGroupDirectEventCollection with a parameterless constructor so
        /// that the base can create it.
        /// </summary>
        public abstract class CheckboxGroupDirectEventCollectionTagHelper<TModel> : FieldContainerDirectEventCollectionTagHelper<TModel>
        where TModel : CheckboxGroupDirectEventCollection, new()
    {
        public CheckboxGroupDirectEventCollectionTagHelper(IExtCtx extCtx)
        : base(extCtx)
        {
        }
    }
}
