/*
 * Fluent setters for the two string anchor settings of a GarsaVel.AnchorLayout, layered over the
 * container auto-layout setters.
 */
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
	/// <summary>
	/// Concrete closure over GarsaVel.AnchorLayout.
	/// </summary>
	public class AnchorLayoutHtmlHelper : AnchorLayoutHtmlHelper<AnchorLayoutHtmlHelper, GarsaVel.AnchorLayout>
	{
		internal AnchorLayoutHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

	}
	public abstract class AnchorLayoutHtmlHelper<TThis, TModel> : ContainerAutoLayoutHtmlHelper<TThis, TModel> where TThis : AnchorLayoutHtmlHelper<TThis, TModel> where TModel : GarsaVel.AnchorLayout, new ()
	{
		internal AnchorLayoutHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

		/// <summary>
		/// The string is stored as given, and this method does no parsing or validation of the
		/// anchor text.
		/// </summary>
		public TThis Anchor(string value)
		{
			this._Model.Anchor = value;
			return this.This;
		}
		public TThis DefaultAnchor(string value)
		{
			this._Model.DefaultAnchor = value;
			return this.This;
		}

	}
}
