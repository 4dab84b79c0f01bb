/*
 * Fluent setters for a GarsaVel.AbstractTreeItem model. Each method writes its argument into the
 * shared _Model held by the base helper and returns This typed as TThis. A chain such as
 * Text("a").Leaf(true).Expanded(false) therefore keeps the most derived helper type, and every
 * call lands on the same model. Calls may come in any order, and a later call to the same setter
 * replaces the earlier value.
 */
using System;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
	/// <summary>
	/// Concrete closure over GarsaVel.AbstractTreeItem.
	/// </summary>
	public class AbstractTreeItemHtmlHelper : AbstractTreeItemHtmlHelper<AbstractTreeItemHtmlHelper, GarsaVel.AbstractTreeItem>
	{
		internal AbstractTreeItemHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

	}
	/// <summary>
	/// The self-referencing TThis constraint lets subclasses inherit these setters while each call
	/// still returns the subclass type.
	/// </summary>
	public abstract class AbstractTreeItemHtmlHelper<TThis, TModel> : WidgetHtmlHelper<TThis, TModel> where TThis : AbstractTreeItemHtmlHelper<TThis, TModel> where TModel : GarsaVel.AbstractTreeItem, new ()
	{
		internal AbstractTreeItemHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
		/// <summary>
		/// Nullable parameters let a view pass null, and this method hands that null to the model
		/// unchanged rather than turning it into false.
		/// </summary>
		public TThis Expandable(Nullable<bool> value)
		{
			this._Model.Expandable = value;
			return this.This;
		}
		public TThis Expanded(Nullable<bool> value)
		{
			this._Model.Expanded = value;
			return this.This;
		}
		public TThis IconCls(string value)
		{
			this._Model.IconCls = value;
			return this.This;
		}
		public TThis IconClsProperty(string value)
		{
			this._Model.IconClsProperty = value;
			return this.This;
		}
		public TThis Leaf(Nullable<bool> value)
		{
			this._Model.Leaf = value;
			return this.This;
		}
		public TThis Loading(Nullable<bool> value)
		{
			this._Model.Loading = value;
			return this.This;
		}
		/// <summary>
		/// Node, Owner and ParentItem take object references, and no null check is made here, so
		/// null goes straight to the model.
		/// </summary>
		public TThis Node(GarsaVel.TreeModel value)
		{
			this._Model.Node = value;
			return this.This;
		}
		public TThis Over(Nullable<double> value)
		{
			this._Model.Over = value;
			return this.This;
		}
		public TThis Owner(GarsaVel.TreeList value)
		{
			this._Model.Owner = value;
			return this.This;
		}
		public TThis ParentItem(GarsaVel.AbstractTreeItem value)
		{
			this._Model.ParentItem = value;
			return this.This;
		}
		public TThis Selected(Nullable<bool> value)
		{
			this._Model.Selected = value;
			return this.This;
		}
		public TThis SelectedParent(Nullable<bool> value)
		{
			this._Model.SelectedParent = value;
			return this.This;
		}
		public TThis Text(string value)
		{
			this._Model.Text = value;
			return this.This;
		}
		public TThis TextProperty(string value)
		{
			this._Model.TextProperty = value;
			return this.This;
		}

	}
}
