/*
 * Fluent setters shared by the container-layout helpers, among them box, border, fit and table.
 * ChildEls has a hidden Union overload and three public ones, and all four write the same model
 * property.
 */
using System;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
	/// <summary>
	/// Concrete closure over GarsaVel.ContainerLayout.
	/// </summary>
	public class ContainerLayoutHtmlHelper : ContainerLayoutHtmlHelper<ContainerLayoutHtmlHelper, GarsaVel.ContainerLayout>
	{
		internal ContainerLayoutHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

	}
	public abstract class ContainerLayoutHtmlHelper<TThis, TModel> : LayoutHtmlHelper<TThis, TModel> where TThis : ContainerLayoutHtmlHelper<TThis, TModel> where TModel : GarsaVel.ContainerLayout, new ()
	{
		internal ContainerLayoutHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public TThis ChildEls(GarsaVel.Core.Union<object, String[], object[]> value)
		{
			this._Model.ChildEls = value;
			return this.This;
		}
				

		/// <summary>
		/// C# overload resolution picks the most specific match, so a string[] argument binds to
		/// the String[] overload rather than to this object one.
		/// </summary>
		public TThis ChildEls(object value)
		{
			this._Model.ChildEls = value;
			return this.This;
		}
		public TThis ChildEls(String[] value)
		{
			this._Model.ChildEls = value;
			return this.This;
		}
		public TThis ChildEls(object[] value)
		{
			this._Model.ChildEls = value;
			return this.This;
		}		

		/// <summary>
		/// ItemCls is stored as given, and the method neither splits nor checks the class string.
		/// </summary>
		public TThis ItemCls(string value)
		{
			this._Model.ItemCls = value;
			return this.This;
		}

	}
}
