/*
 * Fluent setters for a GarsaVel.BorderLayout model, built over the container-layout helper.
 * Padding comes in four overloads that all write the same model property. The Union form is hidden
 * from editors, while the Double, String and PaddingModel forms let callers pass a plain value.
 */
using System;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
	/// <summary>
	/// Concrete closure over GarsaVel.BorderLayout.
	/// </summary>
	public class BorderLayoutHtmlHelper : BorderLayoutHtmlHelper<BorderLayoutHtmlHelper, GarsaVel.BorderLayout>
	{
		internal BorderLayoutHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

	}
	public abstract class BorderLayoutHtmlHelper<TThis, TModel> : ContainerLayoutHtmlHelper<TThis, TModel> where TThis : BorderLayoutHtmlHelper<TThis, TModel> where TModel : GarsaVel.BorderLayout, new ()
	{
		internal BorderLayoutHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

		/// <summary>
		/// EditorBrowsable hides this overload so editors suggest the typed ones, but it stays
		/// public and callable for code that already holds a Union.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public TThis Padding(GarsaVel.Core.Union<Double, String, GarsaVel.PaddingModel> value)
		{
			this._Model.Padding = value;
			return this.This;
		}
				

		/// <summary>
		/// A double argument such as Padding(5.0) binds here by identity, ahead of the hidden Union
		/// overload.
		/// </summary>
		public TThis Padding(Double value)
		{
			this._Model.Padding = value;
			return this.This;
		}
		public TThis Padding(String value)
		{
			this._Model.Padding = value;
			return this.This;
		}
		public TThis Padding(GarsaVel.PaddingModel value)
		{
			this._Model.Padding = value;
			return this.This;
		}		

		public TThis RegionWeights(GarsaVel.BorderRegionWeightsModel value)
		{
			this._Model.RegionWeights = value;
			return this.This;
		}
		public TThis SplitterResize(Nullable<bool> value)
		{
			this._Model.SplitterResize = value;
			return this.This;
		}

	}
}
