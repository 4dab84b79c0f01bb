/*
 * Helper for TextMetrics models with no setters of its own. The closed class pins TThis so that
 * inherited ExtModelHtmlHelper setters return TextMetricsHtmlHelper, and its internal constructor
 * limits creation to this assembly.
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
	public class TextMetricsHtmlHelper : TextMetricsHtmlHelper<TextMetricsHtmlHelper, TextMetrics>
	{
        internal TextMetricsHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
	}

	public abstract class TextMetricsHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
		where TThis : TextMetricsHtmlHelper<TThis, TModel>
		where TModel : TextMetrics, new()
	{
        internal TextMetricsHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
	}
}
