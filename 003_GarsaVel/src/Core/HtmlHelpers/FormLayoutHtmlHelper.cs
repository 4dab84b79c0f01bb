/*
 * Fluent setters for a GarsaVel.FormLayout, built on the container auto-layout helper. It adds a
 * nullable ItemSpacing number and a LabelWidth that takes either a number or a string.
 */
using System;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
	/// <summary>
	/// Concrete closure over GarsaVel.FormLayout.
	/// </summary>
	public class FormLayoutHtmlHelper : FormLayoutHtmlHelper<FormLayoutHtmlHelper, GarsaVel.FormLayout>
	{
		internal FormLayoutHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

	}
	public abstract class FormLayoutHtmlHelper<TThis, TModel> : ContainerAutoLayoutHtmlHelper<TThis, TModel> where TThis : FormLayoutHtmlHelper<TThis, TModel> where TModel : GarsaVel.FormLayout, new ()
	{
		internal FormLayoutHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

		public TThis ItemSpacing(Nullable<double> value)
		{
			this._Model.ItemSpacing = value;
			return this.This;
		}

		/// <summary>
		/// Hidden from editors; the Double and String overloads below write the same property and
		/// are the ones callers normally see.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public TThis LabelWidth(GarsaVel.Core.Union<Double, String> value)
		{
			this._Model.LabelWidth = value;
			return this.This;
		}
				

		/// <summary>
		/// A double argument such as 120.0 binds here exactly.
		/// </summary>
		public TThis LabelWidth(Double value)
		{
			this._Model.LabelWidth = value;
			return this.This;
		}
		public TThis LabelWidth(String value)
		{
			this._Model.LabelWidth = value;
			return this.This;
		}		

	}
}
