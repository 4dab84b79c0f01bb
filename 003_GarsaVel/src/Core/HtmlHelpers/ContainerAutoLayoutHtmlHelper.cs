/*
 * Fluent setters for three nullable flags of a GarsaVel.ContainerAutoLayout, inherited by the
 * anchor, column and form layout helpers. Each setter writes its value to the model and returns
 * This.
 */
using System;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
	/// <summary>
	/// Concrete closure over GarsaVel.ContainerAutoLayout.
	/// </summary>
	public class ContainerAutoLayoutHtmlHelper : ContainerAutoLayoutHtmlHelper<ContainerAutoLayoutHtmlHelper, GarsaVel.ContainerAutoLayout>
	{
		internal ContainerAutoLayoutHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

	}
	public abstract class ContainerAutoLayoutHtmlHelper<TThis, TModel> : ContainerLayoutHtmlHelper<TThis, TModel> where TThis : ContainerAutoLayoutHtmlHelper<TThis, TModel> where TModel : GarsaVel.ContainerAutoLayout, new ()
	{
		internal ContainerAutoLayoutHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

		/// <summary>
		/// Null, true and false all reach the model as passed, and this helper applies no default
		/// of its own.
		/// </summary>
		public TThis ManageOverflow(Nullable<bool> value)
		{
			this._Model.ManageOverflow = value;
			return this.This;
		}
		public TThis ManagePadding(Nullable<bool> value)
		{
			this._Model.ManagePadding = value;
			return this.This;
		}
		public TThis ReserveScrollbar(Nullable<bool> value)
		{
			this._Model.ReserveScrollbar = value;
			return this.This;
		}

	}
}
