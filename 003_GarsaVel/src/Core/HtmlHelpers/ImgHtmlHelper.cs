/*
 * Fluent setters for a GarsaVel.Img model, layered on the component helper. Plain strings go
 * straight to the model. Glyph and Glyphorig each offer a hidden Union overload plus Double and
 * String overloads that write the same property.
 */
using System;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
	/// <summary>
	/// Abstract, so views use it through a subclass that fixes TThis and TModel.
	/// </summary>
	public abstract class ImgHtmlHelper<TThis, TModel> : ComponentHtmlHelper<TThis, TModel> where TThis : ImgHtmlHelper<TThis, TModel> where TModel : GarsaVel.Img, new ()
	{
		internal ImgHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

		public TThis Alt(string value)
		{
			this._Model.Alt = value;
			return this.This;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public TThis Glyph(GarsaVel.Core.Union<Double, String> value)
		{
			this._Model.Glyph = value;
			return this.This;
		}
				

		public TThis Glyph(Double value)
		{
			this._Model.Glyph = value;
			return this.This;
		}
		public TThis Glyph(String value)
		{
			this._Model.Glyph = value;
			return this.This;
		}		

		/// <summary>
		/// Glyphorig follows the same three-overload pattern as Glyph but targets its own model
		/// property.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public TThis Glyphorig(GarsaVel.Core.Union<Double, String> value)
		{
			this._Model.Glyphorig = value;
			return this.This;
		}
				

		public TThis Glyphorig(Double value)
		{
			this._Model.Glyphorig = value;
			return this.This;
		}
		public TThis Glyphorig(String value)
		{
			this._Model.Glyphorig = value;
			return this.This;
		}		

		public TThis ImgCls(string value)
		{
			this._Model.ImgCls = value;
			return this.This;
		}
		public TThis Src(string value)
		{
			this._Model.Src = value;
			return this.This;
		}
		public TThis Title(string value)
		{
			this._Model.Title = value;
			return this.This;
		}

	}
}
