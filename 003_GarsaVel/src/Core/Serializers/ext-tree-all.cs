using System;
using System.Threading.Tasks;

using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
	/// <summary>
	/// Shared base for root and ordinary tree items. Subclasses call this first and then append
	/// their own keys.
	/// </summary>
	public class AbstractTreeItemSerializer<TModel> : WidgetSerializer<TModel> where TModel : AbstractTreeItem 
	{
		public AbstractTreeItemSerializer(TModel defaults) : base(defaults) {}
		public AbstractTreeItemSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) {}
		/// <summary>
		/// Fourteen keys, each left out when equal to its default. For example, an item with only
		/// text set and leaf true produces just "text" and "leaf" beyond the widget keys.
		/// </summary>
		protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			base.SerializeProperties(model, defaults, ctx);
			
			Serialize("expandable", model.Expandable, defaults.Expandable, ctx);
			Serialize("expanded", model.Expanded, defaults.Expanded, ctx);
			Serialize("iconCls", model.IconCls, defaults.IconCls, ctx);
			Serialize("iconClsProperty", model.IconClsProperty, defaults.IconClsProperty, ctx);
			Serialize("leaf", model.Leaf, defaults.Leaf, ctx);
			Serialize("loading", model.Loading, defaults.Loading, ctx);
			Serialize("node", model.Node, defaults.Node, ctx);
			Serialize("over", model.Over, defaults.Over, ctx);
			// The owner, parent item and node references go through the same default comparison as
			// plain values. When a reference matches the default, nothing is written for it.
			Serialize("owner", model.Owner, defaults.Owner, ctx);
			Serialize("parentItem", model.ParentItem, defaults.ParentItem, ctx);
			Serialize("selected", model.Selected, defaults.Selected, ctx);
			Serialize("selectedParent", model.SelectedParent, defaults.SelectedParent, ctx);
			Serialize("text", model.Text, defaults.Text, ctx);
			Serialize("textProperty", model.TextProperty, defaults.TextProperty, ctx);
		}
		protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			await base.SerializePropertiesAsync(model, defaults, ctx);
			
			await SerializeAsync("expandable", model.Expandable, defaults.Expandable, ctx);
			await SerializeAsync("expanded", model.Expanded, defaults.Expanded, ctx);
			await SerializeAsync("iconCls", model.IconCls, defaults.IconCls, ctx);
			await SerializeAsync("iconClsProperty", model.IconClsProperty, defaults.IconClsProperty, ctx);
			await SerializeAsync("leaf", model.Leaf, defaults.Leaf, ctx);
			await SerializeAsync("loading", model.Loading, defaults.Loading, ctx);
			await SerializeAsync("node", model.Node, defaults.Node, ctx);
			await SerializeAsync("over", model.Over, defaults.Over, ctx);
			await SerializeAsync("owner", model.Owner, defaults.Owner, ctx);
			await SerializeAsync("parentItem", model.ParentItem, defaults.ParentItem, ctx);
			await SerializeAsync("selected", model.Selected, defaults.Selected, ctx);
			await SerializeAsync("selectedParent", model.SelectedParent, defaults.SelectedParent, ctx);
			await SerializeAsync("text", model.Text, defaults.Text, ctx);
			await SerializeAsync("textProperty", model.TextProperty, defaults.TextProperty, ctx);
		}
	}
	
	/// <summary>
	/// Adds a single marker, "isRootListItem", on top of the abstract tree item keys.
	/// </summary>
	public class RootTreeItemSerializer<TModel> : AbstractTreeItemSerializer<TModel> where TModel : RootTreeItem 
	{
		public RootTreeItemSerializer(TModel defaults) : base(defaults) {}
		public RootTreeItemSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) {}
		protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			base.SerializeProperties(model, defaults, ctx);
			
			Serialize("isRootListItem", model.IsRootListItem, defaults.IsRootListItem, ctx);
		}
		protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			await base.SerializePropertiesAsync(model, defaults, ctx);
			
			await SerializeAsync("isRootListItem", model.IsRootListItem, defaults.IsRootListItem, ctx);
		}
	}
	
	/// <summary>
	/// Adds the tree list item marker and the row class settings, written after the abstract tree
	/// item keys.
	/// </summary>
	public class TreeItemSerializer<TModel> : AbstractTreeItemSerializer<TModel> where TModel : TreeItem 
	{
		public TreeItemSerializer(TModel defaults) : base(defaults) {}
		public TreeItemSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) {}
		protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			base.SerializeProperties(model, defaults, ctx);
			
			Serialize("isTreeListItem", model.IsTreeListItem, defaults.IsTreeListItem, ctx);
			Serialize("rowCls", model.RowCls, defaults.RowCls, ctx);
			Serialize("rowClsProperty", model.RowClsProperty, defaults.RowClsProperty, ctx);
		}
		protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			await base.SerializePropertiesAsync(model, defaults, ctx);
			
			await SerializeAsync("isTreeListItem", model.IsTreeListItem, defaults.IsTreeListItem, ctx);
			await SerializeAsync("rowCls", model.RowCls, defaults.RowCls, ctx);
			await SerializeAsync("rowClsProperty", model.RowClsProperty, defaults.RowClsProperty, ctx);
		}
	}
	
	/// <summary>
	/// Serializer for the tree list widget. Its keys follow every key written by the gadget base.
	/// </summary>
	public class TreeListSerializer<TModel> : GadgetSerializer<TModel> where TModel : TreeList 
	{
		public TreeListSerializer(TModel defaults) : base(defaults) {}
		public TreeListSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) {}
		protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			base.SerializeProperties(model, defaults, ctx);
			
			Serialize(nameof(model.Defaults), model.Defaults, defaults.Defaults, ctx);
			Serialize(nameof(model.ExpanderFirst), model.ExpanderFirst, defaults.ExpanderFirst, ctx);
			Serialize(nameof(model.ExpanderOnly), model.ExpanderOnly, defaults.ExpanderOnly, ctx);
			Serialize(nameof(model.FloatLeafItems), model.FloatLeafItems, defaults.FloatLeafItems, ctx);
			Serialize(nameof(model.HighlightPath), model.HighlightPath, defaults.HighlightPath, ctx);
			Serialize(nameof(model.Indent), model.Indent, defaults.Indent, ctx);
			// ItemRipple, Selection and Store are wrappers. The inner Value is compared and
			// written, and a missing wrapper counts as null. If both model and default lack the
			// wrapper, the key is left out.
			Serialize(nameof(model.ItemRipple), model.ItemRipple?.Value, defaults.ItemRipple?.Value, ctx);
			Serialize(nameof(model.Micro), model.Micro, defaults.Micro, ctx);
			Serialize(nameof(model.Selection), model.Selection?.Value, defaults.Selection?.Value, ctx);
			Serialize(nameof(model.SelectOnExpander), model.SelectOnExpander, defaults.SelectOnExpander, ctx);
			Serialize(nameof(model.SingleExpand), model.SingleExpand, defaults.SingleExpand, ctx);
			Serialize(nameof(model.Store), model.Store?.Value, defaults.Store?.Value, ctx);
		}
		/// <summary>
		/// The blocking form takes its keys from nameof, giving names such as "Defaults". This form
		/// writes literal lowercase-first keys such as "defaults". The two paths therefore do not
		/// emit identical key names.
		/// </summary>
		protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			await base.SerializePropertiesAsync(model, defaults, ctx);
			
			await SerializeAsync("defaults", model.Defaults, defaults.Defaults, ctx);
			await SerializeAsync("expanderFirst", model.ExpanderFirst, defaults.ExpanderFirst, ctx);
			await SerializeAsync("expanderOnly", model.ExpanderOnly, defaults.ExpanderOnly, ctx);
			await SerializeAsync("floatLeafItems", model.FloatLeafItems, defaults.FloatLeafItems, ctx);
			await SerializeAsync("highlightPath", model.HighlightPath, defaults.HighlightPath, ctx);
			await SerializeAsync("indent", model.Indent, defaults.Indent, ctx);
			await SerializeAsync("itemRipple", model.ItemRipple?.Value, defaults.ItemRipple?.Value, ctx);
			await SerializeAsync("micro", model.Micro, defaults.Micro, ctx);
			await SerializeAsync("selection", model.Selection?.Value, defaults.Selection?.Value, ctx);
			await SerializeAsync("selectOnExpander", model.SelectOnExpander, defaults.SelectOnExpander, ctx);
			await SerializeAsync("singleExpand", model.SingleExpand, defaults.SingleExpand, ctx);
			await SerializeAsync("store", model.Store?.Value, defaults.Store?.Value, ctx);
		}
	}
}
