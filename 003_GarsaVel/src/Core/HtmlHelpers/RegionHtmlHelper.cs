/*
 * Helper for Region models with no setters of its own. The closed class gives views a concrete
 * builder, and the generic form is also the base that PointHtmlHelper extends, so members added
 * here reach Point helpers too.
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
	public class RegionHtmlHelper : RegionHtmlHelper<RegionHtmlHelper, Region>
	{
        internal RegionHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
	}

	public abstract class RegionHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
		where TThis : RegionHtmlHelper<TThis, TModel>
		where TModel : Region, new()
	{
        internal RegionHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
	}
}
