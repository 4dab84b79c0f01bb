/*
 * Generic base for PaintMonitor helpers that adds no setters. Chained calls reach only what
 * ExtModelHtmlHelper provides, and because the class is abstract, only derived helpers can be
 * built.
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
    public abstract class PaintMonitorHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
            where TThis : PaintMonitorHtmlHelper<TThis, TModel>
            where TModel : PaintMonitor, new()
    {
        internal PaintMonitorHtmlHelper(ViewContext viewCtx)
            : base(viewCtx) { }
    }
}
