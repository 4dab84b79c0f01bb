/*
 * Helper for SizeMonitor models with no setters of its own. Both constructors are internal, so
 * views obtain it from assembly code and can use only the chained setters inherited from
 * ExtModelHtmlHelper, each returning SizeMonitorHtmlHelper.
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
	public class SizeMonitorHtmlHelper : SizeMonitorHtmlHelper<SizeMonitorHtmlHelper, SizeMonitor>
	{
        internal SizeMonitorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
	}

	public abstract class SizeMonitorHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
		where TThis : SizeMonitorHtmlHelper<TThis, TModel>
		where TModel : SizeMonitor, new()
	{
        internal SizeMonitorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
	}
}
