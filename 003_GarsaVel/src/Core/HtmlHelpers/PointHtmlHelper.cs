/*
 * Helper for Point models that adds no setters of its own and reuses the whole RegionHtmlHelper
 * chain.
 */
using System.Linq.Expressions;
using System.Text.Encodings.Web;
using System.Web;
using GarsaVel;
using GarsaVel.LightUrls;

using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Mvc.ViewFeatures;

namespace GarsaVel.Core.HtmlHelpers
{
	public class PointHtmlHelper : PointHtmlHelper<PointHtmlHelper, Point>
	{
        internal PointHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
	}

	/// <summary>
	/// The base constraint TModel : Region holds only because Point derives from Region, so every
	/// Region setter applies to Point models too.
	/// </summary>
	public abstract class PointHtmlHelper<TThis, TModel> : RegionHtmlHelper<TThis, TModel>
		where TThis : PointHtmlHelper<TThis, TModel>
		where TModel : Point, new()
	{
		internal PointHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
	}
}
