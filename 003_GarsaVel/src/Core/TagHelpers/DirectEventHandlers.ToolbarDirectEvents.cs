/*
 * Attaches a tag helper to directEvents elements placed directly inside ext-toolbar and restricts
 * the event tags they may contain. The concrete class fixes the model to
 * ToolbarDirectEventCollection. The abstract generic class accepts that collection or a subclass
 * and passes the model type on to ContainerDirectEventCollectionTagHelper.
 */
namespace GarsaVel.Core.TagHelpers
{
	using GarsaVel.Core;
	using GarsaVel.Core.Execution;
	using GarsaVel.Utilities;
	using Microsoft.AspNetCore.Http;
	using Microsoft.AspNetCore.Mvc.Rendering;
	using Microsoft.AspNetCore.Mvc.ViewFeatures;
	using Microsoft.AspNetCore.Razor.TagHelpers;
	using Microsoft.Extensions.DependencyInjection;

    /// <summary>
    /// This list holds every ext-tool entry except click, plus add, afterLayout, beforeAdd,
    /// beforeRemove, childMove, overflowChange and remove. Razor rejects any child tag that is
    /// outside it.
    /// </summary>
    [HtmlTargetElement("directEvents", ParentTag="ext-toolbar")]
	[RestrictChildren(
		"activate",
		"add",
		"added",
		"afterLayout",
		"afterLayoutAnimation",
		"afterRender",
		"beforeActivate",
		"beforeAdd",
		"beforeDeactivate",
		"beforeDestroy",
		"beforeHide",
		"beforeRemove",
		"beforeRender",
		"beforeShow",
		"beforeStateRestore",
		"beforeStateSave",
		"blur",
		"boxReady",
		"childMove",
		"deactivate",
		"destroy",
		"disable",
		"enable",
		"focus",
		"focusEnter",
		"focusLeave",
		"hide",
		"move",
		"overflowChange",
		"remove",
		"removed",
		"render",
		"resize",
		"show",
		"stateRestore",
		"stateSave"
	)]

    public class ToolbarDirectEventCollectionTagHelper : ToolbarDirectEventCollectionTagHelper<ToolbarDirectEventCollection>
    {
        public ToolbarDirectEventCollectionTagHelper(IExtCtx extCtx) : base(extCtx) {
        }
    }
    
    /// <summary>
    /// Substituted models must derive from ToolbarDirectEventCollection and expose a public
    /// parameterless constructor.
    /// </summary>
    public abstract class ToolbarDirectEventCollectionTagHelper<TModel> : ContainerDirectEventCollectionTagHelper<TModel>
        where TModel : ToolbarDirectEventCollection, new()
    {
        public ToolbarDirectEventCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
