/*
 * Fluent helper for a GarsaVel.CheckboxGroupLayout model that adds one AutoFlex flag to the
 * container-layout setters.
 */
using System;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
	/// <summary>
	/// Concrete closure over GarsaVel.CheckboxGroupLayout.
	/// </summary>
	public class CheckboxGroupLayoutHtmlHelper : CheckboxGroupLayoutHtmlHelper<CheckboxGroupLayoutHtmlHelper, GarsaVel.CheckboxGroupLayout>
	{
		internal CheckboxGroupLayoutHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

	}
	public abstract class CheckboxGroupLayoutHtmlHelper<TThis, TModel> : ContainerLayoutHtmlHelper<TThis, TModel> where TThis : CheckboxGroupLayoutHtmlHelper<TThis, TModel> where TModel : GarsaVel.CheckboxGroupLayout, new ()
	{
		internal CheckboxGroupLayoutHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

		/// <summary>
		/// Writes the flag, null included, straight to the model and returns This so container
		/// settings can follow in the same chain.
		/// </summary>
		public TThis AutoFlex(Nullable<bool> value)
		{
			this._Model.AutoFlex = value;
			return this.This;
		}

	}
}
