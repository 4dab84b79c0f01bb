/*
 * Helper for Schedulable models that adds nothing beyond ExtModelHtmlHelper. The closed type fixes
 * TThis to itself, so inherited setters return SchedulableHtmlHelper.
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
    public class SchedulableHtmlHelper : SchedulableHtmlHelper<SchedulableHtmlHelper, Schedulable>
    {
        internal SchedulableHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    public abstract class SchedulableHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : SchedulableHtmlHelper<TThis, TModel>
        where TModel : Schedulable, new()
    {
        /// <summary>
        /// Both constructors are internal, so instances come only from code in this assembly, which
        /// passes the current ViewContext down the base chain.
        /// </summary>
        internal SchedulableHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }
}
