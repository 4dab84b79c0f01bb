/*
 * Fluent builder for route models: each setter assigns one value to the inherited _Model property
 * of the same name and returns This, so calls chain in any order, and repeating a setter assigns
 * the property again with the newer value. The self-referencing TThis constraint keeps the chain
 * typed as the concrete helper, so members added by a subclass are still reachable after calling
 * these.
 */
using GarsaVel;
using GarsaVel.Core;

using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class RouteHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : RouteHtmlHelper<TThis, TModel>
        where TModel : Route, new()
    {
        /// <summary>
        /// Internal, so only code in this assembly can create the helper; the view context goes
        /// straight to the base helper.
        /// </summary>
        internal RouteHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }

        public TThis AllowInactive(bool? value)
        {
            _Model.AllowInactive = value;

            return This;
        }

        public TThis CaseInsensitive(bool? value)
        {
            _Model.CaseInsensitive = value;

            return This;
        }

        public TThis Conditions(JsObject value)
        {
            _Model.Conditions = value;

            return This;
        }

        public TThis DefaultMatcher(string value)
        {
            _Model.DefaultMatcher = value;

            return This;
        }

        public TThis Handlers(object[] value)
        {
            _Model.Handlers = value;

            return This;
        }

        public TThis Name(string value)
        {
            _Model.Name = value;

            return This;
        }

        public TThis NumRe(object value)
        {
            _Model.NumRe = value;

            return This;
        }

        public TThis Types(object value)
        {
            _Model.Types = value;

            return This;
        }

        public TThis Url(string value)
        {
            _Model.Url = value;

            return This;
        }
    }
}
