/*
 * Attaches a tag helper to directEvents elements directly inside ext-window and restricts their
 * child event tags. The concrete class fixes the model to WindowDirectEventCollection. The
 * abstract generic class is constrained to that collection or a subclass and forwards the model
 * type to PanelDirectEventCollectionTagHelper.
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
    /// Entries such as beforeClose, close, maximize, minimize and restore appear in no other
    /// collection list here. Any child tag name missing from this list makes Razor report an error.
    /// </summary>
    [HtmlTargetElement("directEvents", ParentTag="ext-window")]
	[RestrictChildren(
		"activate",
		"add",
		"added",
		"afterLayout",
		"afterLayoutAnimation",
		"afterRender",
		"beforeActivate",
		"beforeAdd",
		"beforeClose",
		"beforeCollapse",
		"beforeDeactivate",
		"beforeDestroy",
		"beforeExpand",
		"beforeHide",
		"beforeRemove",
		"beforeRender",
		"beforeShow",
		"beforeStateRestore",
		"beforeStateSave",
		"blur",
		"boxReady",
		"childMove",
		"close",
		"collapse",
		"deactivate",
		"destroy",
		"disable",
		"dockedAdd",
		"dockedRemove",
		"enable",
		"expand",
		"float",
		"focus",
		"focusEnter",
		"focusLeave",
		"glyphChange",
		"hide",
		"iconAlignChange",
		"iconChange",
		"iconClsChange",
		"maskClick",
		"maximize",
		"minimize",
		"move",
		"remove",
		"removed",
		"render",
		"resize",
		"restore",
		"show",
		"stateRestore",
		"stateSave",
		"titleAlignChange",
		"titleChange",
		"titlePositionChange",
		"titleRotationChange",
		"unfloat"
	)]

    public class WindowDirectEventCollectionTagHelper : WindowDirectEventCollectionTagHelper<WindowDirectEventCollection>
    {
        public WindowDirectEventCollectionTagHelper(IExtCtx extCtx) : base(extCtx) {
        }
    }
    
    /// <summary>
    /// A substituted model must still be a WindowDirectEventCollection with a public parameterless
    /// constructor.
    /// </summary>
    public abstract class WindowDirectEventCollectionTagHelper<TModel> : PanelDirectEventCollectionTagHelper<TModel>
        where TModel : WindowDirectEventCollection, new()
    {
        public WindowDirectEventCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
