/*
 * Helper for TaskRunnerTask models that, unlike TaskRunnerHtmlHelper, adds no setters. Everything
 * chained on it comes from ExtModelHtmlHelper, and TThis is fixed to the closed class so that each
 * call keeps returning it.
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
	public class TaskRunnerTaskHtmlHelper : TaskRunnerTaskHtmlHelper<TaskRunnerTaskHtmlHelper, TaskRunnerTask>
	{
        internal TaskRunnerTaskHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
	}

	public abstract class TaskRunnerTaskHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
		where TThis : TaskRunnerTaskHtmlHelper<TThis, TModel>
		where TModel : TaskRunnerTask, new()
	{
        internal TaskRunnerTaskHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
	}
}
