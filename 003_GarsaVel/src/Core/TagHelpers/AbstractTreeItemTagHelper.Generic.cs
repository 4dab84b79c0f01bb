/*
 * Maps a tree item's settings between Razor tag attributes and a typed model. Each property reads
 * from and writes to the matching field on Model. Nested node, owner and parentItem tags hand
 * their built values in through SetChildModel. The bool and double getters throw NoValueException
 * while their model field is still unset, so reading them is only valid after a value has been
 * assigned.
 */
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    public abstract class AbstractTreeItemTagHelper<TModel> : WidgetTagHelper<TModel>
        where TModel : AbstractTreeItem, new()
    {
        protected AbstractTreeItemTagHelper(IExtCtx extCtx) : base(extCtx) { }
		
		/// <summary>
		/// Each recognized property child fills one model field and returns, so the base never sees
		/// it; any other child falls through to base.SetChildModel. A second child of the same kind
		/// simply overwrites the field set by the first.
		/// </summary>
		protected override void SetChildModel(IExtModelHelper child)
		{
			if (child is AbstractTreeItemNodePropertyTagHelper abstracttreeitemnodepropertytaghelper)
			{
				Model.Node = abstracttreeitemnodepropertytaghelper.Value;
				
				return;
			}
			if (child is AbstractTreeItemOwnerPropertyTagHelper abstracttreeitemownerpropertytaghelper)
			{
				Model.Owner = abstracttreeitemownerpropertytaghelper.Value;
				
				return;
			}
			if (child is AbstractTreeItemParentItemPropertyTagHelper abstracttreeitemparentitempropertytaghelper)
			{
				Model.ParentItem = abstracttreeitemparentitempropertytaghelper.Value;
				
				return;
			}
			
			base.SetChildModel(child);
		}
		
		public bool Expandable
		{
			// Model.Expandable is nullable: the setter stores a value, while reading it before any
			// set throws rather than returning false.
			get => Model.Expandable ?? throw new NoValueException();
			set => Model.Expandable = value;
		}
		
		public bool Expanded
		{
			get => Model.Expanded ?? throw new NoValueException();
			set => Model.Expanded = value;
		}
		
		[HtmlAttributeName("iconCls")]
		public string IconCls
		{
			get => Model.IconCls;
			set => Model.IconCls = value;
		}
		
		[HtmlAttributeName("iconClsProperty")]
		public string IconClsProperty
		{
			get => Model.IconClsProperty;
			set => Model.IconClsProperty = value;
		}
		
		public bool Leaf
		{
			get => Model.Leaf ?? throw new NoValueException();
			set => Model.Leaf = value;
		}
		
		public bool Loading
		{
			get => Model.Loading ?? throw new NoValueException();
			set => Model.Loading = value;
		}

		/// <summary>
		/// Can be set either from an expression attribute or through a nested node tag; both write
		/// Model.Node, so whichever runs last wins.
		/// </summary>
		public GarsaVel.TreeModel Node
		{
			get => Model.Node;
			set => Model.Node = value;
		}
		
		public double Over
		{
			get => Model.Over ?? throw new NoValueException();
			set => Model.Over = value;
		}

		public GarsaVel.TreeList Owner
		{
			get => Model.Owner;
			set => Model.Owner = value;
		}
		
		[HtmlAttributeName("parentItem")]
		public GarsaVel.AbstractTreeItem ParentItem
		{
			get => Model.ParentItem;
			set => Model.ParentItem = value;
		}
		
		public bool Selected
		{
			get => Model.Selected ?? throw new NoValueException();
			set => Model.Selected = value;
		}
		
		[HtmlAttributeName("selectedParent")]
		public bool SelectedParent
		{
			get => Model.SelectedParent ?? throw new NoValueException();
			set => Model.SelectedParent = value;
		}
		
		public string Text
		{
			get => Model.Text;
			set => Model.Text = value;
		}
		
		[HtmlAttributeName("textProperty")]
		public string TextProperty
		{
			get => Model.TextProperty;
			set => Model.TextProperty = value;
		}
    }
}
