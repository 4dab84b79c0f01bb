/*
 * Attaches a tag helper to directEvents elements placed directly inside ext-tool and limits which
 * event tags may appear in them. The concrete class fixes the model type to
 * ToolDirectEventCollection. The abstract generic layer lets a derived helper use a subclass of
 * that collection instead, while still passing it up to ComponentDirectEventCollectionTagHelper.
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
    /// Razor reports an error for any child element of this directEvents tag whose name is not in
    /// the list below.
    /// </summary>
    [HtmlTargetElement("directEvents", ParentTag="ext-tool")]
	[RestrictChildren(
		"activate",
		"added",
		"afterLayoutAnimation",
		"afterRender",
		"beforeActivate",
		"beforeDeactivate",
		"beforeDestroy",
		"beforeHide",
		"beforeRender",
		"beforeShow",
		"beforeStateRestore",
		"beforeStateSave",
		"blur",
		"boxReady",
		"click",
		"deactivate",
		"destroy",
		"disable",
		"enable",
		"focus",
		"focusEnter",
		"focusLeave",
		"hide",
		"move",
		"removed",
		"render",
		"resize",
		"show",
		"stateRestore",
		"stateSave"
	)]

    public class ToolDirectEventCollectionTagHelper : ToolDirectEventCollectionTagHelper<ToolDirectEventCollection>
    {
        public ToolDirectEventCollectionTagHelper(IExtCtx extCtx) : base(extCtx) {
        }
    }
    
    /// <summary>
    /// The new() constraint requires any substituted model type to have a public parameterless
    /// constructor.
    /// </summary>
    public abstract class ToolDirectEventCollectionTagHelper<TModel> : ComponentDirectEventCollectionTagHelper<TModel>
        where TModel : ToolDirectEventCollection, new()
    {
        public ToolDirectEventCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
