/*
 * Layout helper over GarsaVel.Layout, deriving from ExtModelHtmlHelper. The container and
 * component layout helpers inherit Done, IsLayout and Kind from it.
 */
using System;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
	/// <summary>
	/// Concrete closure over GarsaVel.Layout.
	/// </summary>
	public class LayoutHtmlHelper : LayoutHtmlHelper<LayoutHtmlHelper, GarsaVel.Layout>
	{
		internal LayoutHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

	}
	public abstract class LayoutHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel> where TThis : LayoutHtmlHelper<TThis, TModel> where TModel : GarsaVel.Layout, new ()
	{
		internal LayoutHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

		public TThis Done(Nullable<bool> value)
		{
			this._Model.Done = value;
			return this.This;
		}
		public TThis IsLayout(Nullable<bool> value)
		{
			this._Model.IsLayout = value;
			return this.This;
		}
		/// <summary>
		/// Kind takes a non-nullable LayoutKind, so unlike the two flags it cannot be set to null
		/// through this method.
		/// </summary>
		public TThis Kind(GarsaVel.LayoutKind value)
		{
			this._Model.Kind = value;
			return this.This;
		}

	}
}
