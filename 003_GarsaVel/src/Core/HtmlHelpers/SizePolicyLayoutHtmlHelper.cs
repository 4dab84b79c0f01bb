/*
 * Fluent setters for four nullable flags of a GarsaVel.SizePolicyLayout. It derives from
 * ExtModelHtmlHelper directly rather than from LayoutHtmlHelper, so it does not inherit the Done,
 * IsLayout and Kind setters declared there.
 */
using System;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
	/// <summary>
	/// Concrete closure over GarsaVel.SizePolicyLayout.
	/// </summary>
	public class SizePolicyLayoutHtmlHelper : SizePolicyLayoutHtmlHelper<SizePolicyLayoutHtmlHelper, GarsaVel.SizePolicyLayout>
	{
		internal SizePolicyLayoutHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

	}
	public abstract class SizePolicyLayoutHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel> where TThis : SizePolicyLayoutHtmlHelper<TThis, TModel> where TModel : GarsaVel.SizePolicyLayout, new ()
	{
		internal SizePolicyLayoutHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

		/// <summary>
		/// Each flag reaches the model unchanged, null included, and the four setters are
		/// independent and may be called in any order.
		/// </summary>
		public TThis ReadsHeight(Nullable<bool> value)
		{
			this._Model.ReadsHeight = value;
			return this.This;
		}
		public TThis ReadsWidth(Nullable<bool> value)
		{
			this._Model.ReadsWidth = value;
			return this.This;
		}
		public TThis SetsHeight(Nullable<bool> value)
		{
			this._Model.SetsHeight = value;
			return this.This;
		}
		public TThis SetsWidth(Nullable<bool> value)
		{
			this._Model.SetsWidth = value;
			return this.This;
		}

	}
}
