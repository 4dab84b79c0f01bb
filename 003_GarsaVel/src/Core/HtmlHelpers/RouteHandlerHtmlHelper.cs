namespace GarsaVel.Core.HtmlHelpers
{
    using System;
    using System.Text;
    using GarsaVel;

    using Encoder = System.Text.Encodings.Web.HtmlEncoder;

    /// <summary>
    /// RouteHandler HtmlHelper
    /// </summary>
    public class RouteHandlerHtmlHelper : RouteHandlerHtmlHelper<RouteHandlerHtmlHelper, GarsaVel.RouteHandler>
    {
        /// <summary>
        /// Closed form binding TThis to RouteHandlerHtmlHelper for chaining.
        /// </summary>
        internal RouteHandlerHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// RouteHandler HtmlHelper
    /// </summary>
    public abstract class RouteHandlerHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : RouteHandlerHtmlHelper<TThis, TModel>
        where TModel : RouteHandler, new()
    {
        internal RouteHandlerHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }

        /// <summary>
        /// The callback to be triggered when when the route is handled
        /// </summary>
        /// <value>The callback to be triggered when when the route is handled</value>
        public TThis Action(JsFunction value)
        {
            // Stores one callback, as opposed to the arrays that RouteAction takes; calling again
            // replaces the earlier function.
            this._Model.Action = value;
            return this.This;
        }

        /// <summary>
        /// The callback to be triggered when the route is about to be handled
        /// </summary>
        /// <value>The callback to be triggered when the route is about to be handled</value>
        public TThis Before(JsFunction value)
        {
            this._Model.Before = value;
            return this.This;
        }

        /// <summary>
        /// The callback to be triggered when when the route is about to be exited
        /// </summary>
        /// <value>The callback to be triggered when when the route is about to be exited</value>
        public TThis Exit(JsFunction value)
        {
            this._Model.Exit = value;
            return this.This;
        }

        /// <summary>
        /// Defers the created of encapsulated router
        /// </summary>
        /// <value>Defers the created of encapsulated router</value>
        public TThis Lazy(bool? value)
        {
            // Null leaves the option unset so the client default applies.
            this._Model.Lazy = value;
            return this.This;
        }

        /// <summary>
        /// Route that is handled.
        /// </summary>
        /// <value>Route that is handled.</value>
        public TThis Route(Route value)
        {
            this._Model.Route = value;
            return this.This;
        }

        /// <summary>
        /// The scope in which to run the route callback
        /// </summary>
        /// <value>The scope in which to run the route callback</value>
        public TThis Scope(ExtBase value)
        {
            // Unlike the object-typed scope on other helpers, this one requires an ExtBase
            // instance.
            this._Model.Scope = value;
            return this.This;
        }

        /// <summary>
        /// Determines if routes that haven't changed should be handled again or not
        /// </summary>
        /// <value>Determines if routes that haven't changed should be handled again or not</value>
        public TThis Single(bool? value)
        {
            // Null leaves the choice of re-handling an unchanged route to the client default.
            this._Model.Single = value;
            return this.This;
        }
    }
}
