/*
 * Fluent setters for GarsaVel.BoxLayout options, shared by the horizontal and vertical box helpers
 * that derive from it. Each call writes one model property and returns This. StretchMaxPartner
 * follows the union pattern: a hidden Union overload plus String and Component overloads that all
 * target the same property.
 */
using System;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
	/// <summary>
	/// Concrete closure over GarsaVel.BoxLayout.
	/// </summary>
	public class BoxLayoutHtmlHelper : BoxLayoutHtmlHelper<BoxLayoutHtmlHelper, GarsaVel.BoxLayout>
	{
		internal BoxLayoutHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

	}
	public abstract class BoxLayoutHtmlHelper<TThis, TModel> : ContainerLayoutHtmlHelper<TThis, TModel> where TThis : BoxLayoutHtmlHelper<TThis, TModel> where TModel : GarsaVel.BoxLayout, new ()
	{
		internal BoxLayoutHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

		public TThis Align(string value)
		{
			this._Model.Align = value;
			return this.This;
		}
		/// <summary>
		/// AlignRoundingMethod takes a nullable enum, so null is a permitted argument alongside the
		/// enum members.
		/// </summary>
		public TThis AlignRoundingMethod(Nullable<GarsaVel.AlignRoundingMethodKind> value)
		{
			this._Model.AlignRoundingMethod = value;
			return this.This;
		}
		public TThis ConstrainAlign(Nullable<bool> value)
		{
			this._Model.ConstrainAlign = value;
			return this.This;
		}
		public TThis EnableSplitters(Nullable<bool> value)
		{
			this._Model.EnableSplitters = value;
			return this.This;
		}
		public TThis Pack(string value)
		{
			this._Model.Pack = value;
			return this.This;
		}
		/// <summary>
		/// Unlike the border layout helper, this helper accepts padding only as a string.
		/// </summary>
		public TThis Padding(string value)
		{
			this._Model.Padding = value;
			return this.This;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public TThis StretchMaxPartner(GarsaVel.Core.Union<String, GarsaVel.Component> value)
		{
			this._Model.StretchMaxPartner = value;
			return this.This;
		}
				

		public TThis StretchMaxPartner(String value)
		{
			this._Model.StretchMaxPartner = value;
			return this.This;
		}
		/// <summary>
		/// A Component argument binds here by identity rather than to the hidden Union overload.
		/// </summary>
		public TThis StretchMaxPartner(GarsaVel.Component value)
		{
			this._Model.StretchMaxPartner = value;
			return this.This;
		}		
		public TThis Vertical(Nullable<bool> value)
		{
			this._Model.Vertical = value;
			return this.This;
		}

	}
}
