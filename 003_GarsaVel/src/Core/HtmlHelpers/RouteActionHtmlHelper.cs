/*
 * Configures a RouteAction model. Its setters store arrays of JavaScript functions and a URL
 * parameters object, and each returns This so calls can be chained.
 */
namespace GarsaVel.Core.HtmlHelpers
{
    using System.Text;
    using GarsaVel;

    using Encoder = System.Text.Encodings.Web.HtmlEncoder;

    /// <summary>
    /// RouteAction HtmlHelper
    /// </summary>
    public class RouteActionHtmlHelper : RouteActionHtmlHelper<RouteActionHtmlHelper, GarsaVel.RouteAction>
    {
        internal RouteActionHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// RouteAction HtmlHelper
    /// </summary>
    public abstract class RouteActionHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : RouteActionHtmlHelper<TThis, TModel>
        where TModel : RouteAction, new()
    {
        internal RouteActionHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }

        /// <summary>
        /// Stores the whole array reference, replacing any earlier one rather than appending; a
        /// null argument is stored as null. Befores works the same way.
        /// </summary>
        public TThis Actions(JsFunction[] value)
        {
            this._Model.Actions = value;
            return this.This;
        }

        public TThis Befores(JsFunction[] value)
        {
            this._Model.Befores = value;
            return this.This;
        }

        /// <summary>
        /// Takes any object and stores it unchanged.
        /// </summary>
        public TThis UrlParams(object value)
        {
            this._Model.UrlParams = value;
            return this.This;
        }
    }
}
