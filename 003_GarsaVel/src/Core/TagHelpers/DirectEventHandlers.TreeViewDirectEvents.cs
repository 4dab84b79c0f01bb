/*
 * Attaches a tag helper to directEvents elements directly inside ext-treeView and declares the
 * long list of event tags allowed in them. The list covers item, cell, row, row-body and container
 * interactions, along with their before-variants. The concrete class closes the chain over
 * TreeViewDirectEventCollection. The abstract generic class is constrained to that collection or a
 * subclass, and it hands the model type up to TableViewDirectEventCollectionTagHelper.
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

    // Razor checks only child names here, so a listed tag takes effect only if some handler tag
    // helper targets it under directEvents. Among the Tool, Toolbar, TreeView and Window lists,
    // afterItemCollapse, afterItemExpand and the beforeCell and beforeContainer tags appear only
    // in this one. Paired names such as beforeCellClick and cellClick are separate entries, so
    // each is allowed and handled independently.
    [HtmlTargetElement("directEvents", ParentTag="ext-treeView")]
	[RestrictChildren(
		"activate",
		"added",
		"afterItemCollapse",
		"afterItemExpand",
		"afterLayoutAnimation",
		"afterRender",
		"beforeActivate",
		"beforeCellClick",
		"beforeCellContextMenu",
		"beforeCellDblClick",
		"beforeCellKeyDown",
		"beforeCellMouseDown",
		"beforeCellMouseUp",
		"beforeContainerClick",
		"beforeContainerContextMenu",
		"beforeContainerDblClick",
		"beforeContainerKeyDown",
		"beforeContainerKeyPress",
		"beforeContainerKeyUp",
		"beforeContainerMouseDown",
		"beforeContainerMouseOut",
		"beforeContainerMouseOver",
		"beforeContainerMouseUp",
		"beforeDeactivate",
		"beforeDeselect",
		"beforeDestroy",
		"beforeHide",
		"beforeItemClick",
		"beforeItemContextMenu",
		"beforeItemDblClick",
		"beforeItemKeyDown",
		"beforeItemKeyPress",
		"beforeItemKeyUp",
		"beforeItemLongPress",
		"beforeItemMouseDown",
		"beforeItemMouseEnter",
		"beforeItemMouseLeave",
		"beforeItemMouseUp",
		"beforeRefresh",
		"beforeRender",
		"beforeRowBodyClick",
		"beforeRowBodyContextMenu",
		"beforeRowBodyDblClick",
		"beforeRowBodyKeyDown",
		"beforeRowBodyKeyPress",
		"beforeRowBodyKeyUp",
		"beforeRowBodyLongPress",
		"beforeRowBodyMouseDown",
		"beforeRowBodyMouseUp",
		"beforeRowExit",
		"beforeSelect",
		"beforeShow",
		"beforeStateRestore",
		"beforeStateSave",
		"blur",
		"boxReady",
		"cellClick",
		"cellContextMenu",
		"cellDblClick",
		"cellKeyDown",
		"cellMouseDown",
		"cellMouseUp",
		"containerClick",
		"containerContextMenu",
		"containerDblClick",
		"containerKeyDown",
		"containerKeyPress",
		"containerKeyUp",
		"containerMouseDown",
		"containerMouseOut",
		"containerMouseOver",
		"containerMouseUp",
		"deactivate",
		"deselect",
		"destroy",
		"disable",
		"enable",
		"focus",
		"focusChange",
		"focusEnter",
		"focusLeave",
		"hide",
		"highlightItem",
		"itemAdd",
		"itemClick",
		"itemContextMenu",
		"itemDblClick",
		"itemKeyDown",
		"itemKeyPress",
		"itemKeyUp",
		"itemLongPress",
		"itemMouseDown",
		"itemMouseEnter",
		"itemMouseLeave",
		"itemMouseUp",
		"itemRemove",
		"itemUpdate",
		"move",
		"nodeDragOver",
		"refresh",
		"removed",
		"render",
		"resize",
		"rowBodyClick",
		"rowBodyContextMenu",
		"rowBodyDblClick",
		"rowBodyKeyDown",
		"rowBodyKeyPress",
		"rowBodyKeyUp",
		"rowBodyLongPress",
		"rowBodyMouseDown",
		"rowBodyMouseUp",
		"rowClick",
		"rowContextMenu",
		"rowDblClick",
		"rowKeyDown",
		"rowMouseDown",
		"rowMouseUp",
		"select",
		"selectionChange",
		"show",
		"stateRestore",
		"stateSave",
		"unhighlightItem",
		"viewReady"
	)]

    public class TreeViewDirectEventCollectionTagHelper : TreeViewDirectEventCollectionTagHelper<TreeViewDirectEventCollection>
    {
        // Razor creates this helper for each matched element and supplies IExtCtx from the
        // request's service container.
        public TreeViewDirectEventCollectionTagHelper(IExtCtx extCtx) : base(extCtx) {
        }
    }
    
    /// <summary>
    /// The constraint keeps any substituted model a TreeViewDirectEventCollection with a public
    /// parameterless constructor, so the table-view base still gets a compatible type.
    /// </summary>
    public abstract class TreeViewDirectEventCollectionTagHelper<TModel> : TableViewDirectEventCollectionTagHelper<TModel>
        where TModel : TreeViewDirectEventCollection, new()
    {
        public TreeViewDirectEventCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
