/*
 * Fluent setters for a GarsaVel.TableLayout over the container-layout helper: a nullable column
 * count and three JsObject attribute settings.
 */
using System;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
	/// <summary>
	/// Concrete closure over GarsaVel.TableLayout.
	/// </summary>
	public class TableLayoutHtmlHelper : TableLayoutHtmlHelper<TableLayoutHtmlHelper, GarsaVel.TableLayout>
	{
		internal TableLayoutHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

	}
	public abstract class TableLayoutHtmlHelper<TThis, TModel> : ContainerLayoutHtmlHelper<TThis, TModel> where TThis : TableLayoutHtmlHelper<TThis, TModel> where TModel : GarsaVel.TableLayout, new ()
	{
		internal TableLayoutHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

		/// <summary>
		/// Columns is typed as a nullable double, so a fractional count such as 2.5 compiles, and
		/// no rounding or range check happens here.
		/// </summary>
		public TThis Columns(Nullable<double> value)
		{
			this._Model.Columns = value;
			return this.This;
		}
		/// <summary>
		/// The attribute setters take a JsObject and store it without inspecting its contents.
		/// </summary>
		public TThis TableAttrs(GarsaVel.Core.JsObject value)
		{
			this._Model.TableAttrs = value;
			return this.This;
		}
		public TThis TdAttrs(GarsaVel.Core.JsObject value)
		{
			this._Model.TdAttrs = value;
			return this.This;
		}
		public TThis TrAttrs(GarsaVel.Core.JsObject value)
		{
			this._Model.TrAttrs = value;
			return this.This;
		}

	}
}
