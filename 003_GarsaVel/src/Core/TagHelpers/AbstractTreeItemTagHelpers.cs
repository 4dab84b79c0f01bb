/*
 * Declares the property tags that each wrap one nested model: node, owner and parentItem under
 * tree items, and selection and store under a tree list. Also declares the concrete root and plain
 * tree item tags. A property tag receives its nested child's model through SetChildModel and keeps
 * it in Value. Its parent tree item or tree list helper then reads that Value when the property
 * tag itself is offered to the parent as a child. ParentTag limits each tag to the listed parents,
 * and RestrictChildren limits which tags may appear inside it.
 */
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;
using System.Linq;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Three target attributes let the same node tag work under the abstract, root and plain tree
    /// item tags.
    /// </summary>
    [HtmlTargetElement("node", ParentTag = "ext-abstractTreeItem")]
    [HtmlTargetElement("node", ParentTag = "ext-rootTreeItem")]
    [HtmlTargetElement("node", ParentTag = "ext-treeItem")]
    [RestrictChildren("ext-treeModel")]
    public class AbstractTreeItemNodePropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.TreeModel>
    {
        public AbstractTreeItemNodePropertyTagHelper(IExtCtx extCtx) : base(extCtx) {}
        
        protected override void SetChildModel(IExtModelHelper child)
        {
            // The property pattern matches only a non-null child whose Model is a TreeModel; a
            // null Model or any other model type goes to the base handler instead of clearing
            // Value.
            if (child is { Model: GarsaVel.TreeModel xnode })
            {
                Value = xnode;
                
                return;
            }

            base.SetChildModel(child);
        }
    }

    [HtmlTargetElement("owner", ParentTag = "ext-abstractTreeItem")]
    [HtmlTargetElement("owner", ParentTag = "ext-rootTreeItem")]
    [HtmlTargetElement("owner", ParentTag = "ext-treeItem")]
    [RestrictChildren("ext-treeList")]
    public class AbstractTreeItemOwnerPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.TreeList>
    {
        public AbstractTreeItemOwnerPropertyTagHelper(IExtCtx extCtx) : base(extCtx) {}
        
        protected override void SetChildModel(IExtModelHelper child)
        {
            if (child is { Model: GarsaVel.TreeList xowner })
            {
                Value = xowner;
                
                return;
            }

            base.SetChildModel(child);
        }
    }

    /// <summary>
    /// The allowed children are the item tags, and RootTreeItemTagHelper and TreeItemTagHelper
    /// below match only under a parentItem tag, which is how a parent item is written as a nested
    /// item.
    /// </summary>
    [HtmlTargetElement("parentItem", ParentTag = "ext-abstractTreeItem")]
    [HtmlTargetElement("parentItem", ParentTag = "ext-rootTreeItem")]
    [HtmlTargetElement("parentItem", ParentTag = "ext-treeItem")]
    [RestrictChildren("ext-abstractTreeItem", "ext-rootTreeItem", "ext-treeItem")]
    public class AbstractTreeItemParentItemPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.AbstractTreeItem>
    {
        public AbstractTreeItemParentItemPropertyTagHelper(IExtCtx extCtx) : base(extCtx) {}
        
        protected override void SetChildModel(IExtModelHelper child)
        {
            if (child is { Model: GarsaVel.AbstractTreeItem xparentItem })
            {
                Value = xparentItem;
                
                return;
            }

            base.SetChildModel(child);
        }
    }

    [HtmlTargetElement("selection", ParentTag = "ext-treeList")]
    [RestrictChildren("ext-treeModel")]
    public class TreeListSelectionPropertyTagHelper : ExtModelPropertyTagHelper<Core.Union<GarsaVel.TreeModel, double, string>>
    {
        public TreeListSelectionPropertyTagHelper(IExtCtx extCtx) : base(extCtx) {}
        
        protected override void SetChildModel(IExtModelHelper child)
        {
            // Value is a union of TreeModel, double and string, so the TreeModel is converted to
            // that union type on assignment.
            if (child is { Model: GarsaVel.TreeModel xselection })
            {
                Value = xselection;
                
                return;
            }

            base.SetChildModel(child);
        }
    }

    [HtmlTargetElement("store", ParentTag = "ext-treeList")]
    [RestrictChildren("ext-treeStore")]
    public class TreeListStorePropertyTagHelper : ExtModelPropertyTagHelper<Core.Union<string, GarsaVel.TreeStore>>
    {
        public TreeListStorePropertyTagHelper(IExtCtx extCtx) : base(extCtx) {}
        
        protected override void SetChildModel(IExtModelHelper child)
        {
            if (child is { Model: GarsaVel.TreeStore xstore })
            {
                Value = xstore;
                
                return;
            }

            base.SetChildModel(child);
        }
    }

    /// <summary>
    /// This concrete tag matches only inside parentItem, so here a root tree item can be described
    /// only as another item's parent.
    /// </summary>
    [HtmlTargetElement("ext-rootTreeItem", ParentTag = "parentItem")]
    public class RootTreeItemTagHelper : RootTreeItemTagHelper<GarsaVel.RootTreeItem>
    {
        public RootTreeItemTagHelper(IExtCtx extCtx) : base(extCtx) {}
    }

    public abstract class RootTreeItemTagHelper<TModel> : AbstractTreeItemTagHelper<TModel>
        where TModel : RootTreeItem, new()
    {
        protected RootTreeItemTagHelper(IExtCtx extCtx) : base(extCtx) { }
		
		[HtmlAttributeName("isRootListItem")]
		public bool IsRootListItem
		{
			// Reading throws NoValueException until isRootListItem has been set, like the
			// inherited bool properties.
			get => Model.IsRootListItem ?? throw new NoValueException();
			set => Model.IsRootListItem = value;
		}
    }

    [HtmlTargetElement("ext-treeItem", ParentTag = "parentItem")]
    public class TreeItemTagHelper : TreeItemTagHelper<GarsaVel.TreeItem>
    {
        public TreeItemTagHelper(IExtCtx extCtx) : base(extCtx) {}
    }

    public abstract class TreeItemTagHelper<TModel> : AbstractTreeItemTagHelper<TModel>
        where TModel : TreeItem, new()
    {
        protected TreeItemTagHelper(IExtCtx extCtx) : base(extCtx) { }
		
		[HtmlAttributeName("isTreeListItem")]
		public bool IsTreeListItem
		{
			get => Model.IsTreeListItem ?? throw new NoValueException();
			set => Model.IsTreeListItem = value;
		}
		
		[HtmlAttributeName("rowCls")]
		public string RowCls
		{
			get => Model.RowCls;
			set => Model.RowCls = value;
		}
		
		[HtmlAttributeName("rowClsProperty")]
		public string RowClsProperty
		{
			get => Model.RowClsProperty;
			set => Model.RowClsProperty = value;
		}
    }
}
