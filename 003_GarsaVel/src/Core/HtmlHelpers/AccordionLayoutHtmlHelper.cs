/*
 * Adds accordion flags on top of the vertical-box setters it inherits, for a
 * GarsaVel.AccordionLayout model. Every setter assigns its nullable bool to the matching model
 * property and returns This. Flags can therefore be chained in any order, and a repeated call
 * replaces the earlier value.
 */
using System;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
	/// <summary>
	/// Concrete closure over GarsaVel.AccordionLayout.
	/// </summary>
	public class AccordionLayoutHtmlHelper : AccordionLayoutHtmlHelper<AccordionLayoutHtmlHelper, GarsaVel.AccordionLayout>
	{
		internal AccordionLayoutHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

	}
	/// <summary>
	/// Deriving from VBoxLayoutHtmlHelper means box options such as Align and Pack can be set in
	/// the same chain.
	/// </summary>
	public abstract class AccordionLayoutHtmlHelper<TThis, TModel> : VBoxLayoutHtmlHelper<TThis, TModel> where TThis : AccordionLayoutHtmlHelper<TThis, TModel> where TModel : GarsaVel.AccordionLayout, new ()
	{
		internal AccordionLayoutHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

		/// <summary>
		/// A null argument reaches the model as null, which is a different stored value from false.
		/// </summary>
		public TThis ActiveOnTop(Nullable<bool> value)
		{
			this._Model.ActiveOnTop = value;
			return this.This;
		}
		public TThis Animate(Nullable<bool> value)
		{
			this._Model.Animate = value;
			return this.This;
		}
		public TThis AutoWidth(Nullable<bool> value)
		{
			this._Model.AutoWidth = value;
			return this.This;
		}
		public TThis CollapseFirst(Nullable<bool> value)
		{
			this._Model.CollapseFirst = value;
			return this.This;
		}
		public TThis Fill(Nullable<bool> value)
		{
			this._Model.Fill = value;
			return this.This;
		}
		public TThis HideCollapseTool(Nullable<bool> value)
		{
			this._Model.HideCollapseTool = value;
			return this.This;
		}
		public TThis Multi(Nullable<bool> value)
		{
			this._Model.Multi = value;
			return this.This;
		}
		public TThis TitleCollapse(Nullable<bool> value)
		{
			this._Model.TitleCollapse = value;
			return this.This;
		}
		public TThis WrapOver(Nullable<bool> value)
		{
			this._Model.WrapOver = value;
			return this.This;
		}

	}
}
