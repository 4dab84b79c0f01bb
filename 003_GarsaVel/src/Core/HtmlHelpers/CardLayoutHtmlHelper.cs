/*
 * Adds the single DeferredRender flag for a GarsaVel.CardLayout, on top of the fit-layout and
 * container-layout setters it inherits.
 */
using System;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
	/// <summary>
	/// Concrete closure over GarsaVel.CardLayout.
	/// </summary>
	public class CardLayoutHtmlHelper : CardLayoutHtmlHelper<CardLayoutHtmlHelper, GarsaVel.CardLayout>
	{
		internal CardLayoutHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

	}
	public abstract class CardLayoutHtmlHelper<TThis, TModel> : FitLayoutHtmlHelper<TThis, TModel> where TThis : CardLayoutHtmlHelper<TThis, TModel> where TModel : GarsaVel.CardLayout, new ()
	{
		internal CardLayoutHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

		/// <summary>
		/// The nullable bool reaches the model unchanged, null included, and the call returns This
		/// so the chain can continue.
		/// </summary>
		public TThis DeferredRender(Nullable<bool> value)
		{
			this._Model.DeferredRender = value;
			return this.This;
		}

	}
}
