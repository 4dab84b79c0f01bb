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
	/// <summary>
	/// Closed form of the TaskRunner builder used directly by pages.
	/// </summary>
	public class TaskRunnerHtmlHelper : TaskRunnerHtmlHelper<TaskRunnerHtmlHelper, TaskRunner>
	{
        internal TaskRunnerHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
	}

	/// <summary>
	/// Base for TaskRunner builders, exposing only idle-event and interval settings.
	/// </summary>
	public abstract class TaskRunnerHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
		where TThis : TaskRunnerHtmlHelper<TThis, TModel>
		where TModel : TaskRunner, new()
	{
        internal TaskRunnerHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
        ///<summary>
        /// Set to false to prevent the idle event (If there are tasks registered to run, this will prevent the idle event firing even if the TaskRunner's interval causes it to be called. (Defaults to true)).
        ///</summary>
        public TThis FireIdleEvent(bool? value)
        {
        	// Null leaves the option unset; false stops the idle event even when the interval
        	// triggers.
        	_Model.FireIdleEvent = value;
        	return This;
        }
        ///<summary>
        /// The timer resolution. (Defaults to 10ms.)
        ///</summary>
        public TThis Interval(double? value)
        {
        	// Stored in milliseconds as given; null keeps the default interval and no lower bound
        	// is enforced here.
        	_Model.Interval = value;
        	return This;
        }
	}
}
