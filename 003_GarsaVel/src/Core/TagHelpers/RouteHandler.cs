/*
 * Lets a route handler be declared in markup: ext-routeHandler maps to a RouteHandler model, and a
 * nested route element can carry an ext-route child. The route element's tag helper captures the
 * Route model from its child into Value. The handler's SetChildModel then copies that Value into
 * Model.Route, so the nested route fills the same model property as the Route attribute. Function
 * settings come in pairs, a string attribute and a JsFunction attribute, that share one model
 * property.
 */
using System;
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("route", ParentTag="ext-routeHandler")]
    [RestrictChildren("ext-route")]
    public class RouteHandlerRoutePropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.Route>
    {
        public RouteHandlerRoutePropertyTagHelper(IExtCtx extCtx) : base(extCtx) {}

        protected override void SetChildModel(IExtModelHelper child) 
        {
            Route route;

            // Only a Route model is kept; a null child or any other model type is left to the base
            // class.
            if ((route = child?.Model as Route) != null)
            {
                Value = route;
            }
            else {
                base.SetChildModel(child);
            }
        }
    }

    [HtmlTargetElement("ext-routeHandler")]
    public class RouteHandlerTagHelper : RouteHandlerTagHelper<RouteHandler>
    {
        public RouteHandlerTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }
}

namespace GarsaVel.Core.TagHelpers
{
    public abstract class RouteHandlerTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : RouteHandler, new()
    {
        protected RouteHandlerTagHelper(IExtCtx extCtx) : base(extCtx) { }

        protected override void SetChildModel(IExtModelHelper child)
        {
            var xobj = child?.Model;

            RouteHandlerRoutePropertyTagHelper childRouteHandlerRoutePropertyTagHelper;
            // The route property tag is matched by its helper type, not by its model type, and
            // every other child goes to the base class.
            if ((childRouteHandlerRoutePropertyTagHelper = child as RouteHandlerRoutePropertyTagHelper) != null)
            {
                Model.Route = childRouteHandlerRoutePropertyTagHelper.Value;
            }
            else
            {
                base.SetChildModel(child);
            }
        }

        /// <summary>
        /// The string form converts through JsFunction's casts, so script text can be written as a
        /// plain attribute. Both it and ActionModel write the same Model.Action, and whichever is
        /// assigned later wins.
        /// </summary>
        public string Action
        {
            get
            {
                return (string)Model.Action;
            }
            set
            {
                Model.Action = (GarsaVel.Core.JsFunction)value;
            }
        }

        [HtmlAttributeName("actionModel")]
        public GarsaVel.Core.JsFunction ActionModel
        {
            get
            {
                return Model.Action;
            }
            set
            {
                Model.Action = value;
            }
        }

        /// <summary>
        /// Before with BeforeModel, and Exit with ExitModel below, follow the same pairing over one
        /// shared model property.
        /// </summary>
        public string Before
        {
            get
            {
                return (string)Model.Before;
            }
            set
            {
                Model.Before = (GarsaVel.Core.JsFunction)value;
            }
        }

        [HtmlAttributeName("beforeModel")]
        public GarsaVel.Core.JsFunction BeforeModel
        {
            get
            {
                return Model.Before;
            }
            set
            {
                Model.Before = value;
            }
        }

        public string Exit
        {
            get
            {
                return (string)Model.Exit;
            }
            set
            {
                Model.Exit = (GarsaVel.Core.JsFunction)value;
            }
        }

        [HtmlAttributeName("exitModel")]
        public GarsaVel.Core.JsFunction ExitModel
        {
            get
            {
                return Model.Exit;
            }
            set
            {
                Model.Exit = value;
            }
        }

        /// <summary>
        /// Like Single below, reading this while the model holds no value throws NoValueException
        /// instead of returning false.
        /// </summary>
        public bool Lazy
        {
            get
            {
                System.Nullable<bool> __value = Model.Lazy;

                if (!__value.HasValue)
                {
                    throw new GarsaVel.Core.Exceptions.NoValueException();
                }

                return __value.GetValueOrDefault();
            }
            set
            {
                Model.Lazy = value;
            }
        }

        /// <summary>
        /// Route definition. This can either be configured directly on this configuration or you can specify a separate route definition in the route configuration of this handler instance.
        /// </summary>
        public GarsaVel.Route Route
        {
            // This is set either by this attribute or by the nested route tag through
            // SetChildModel, and whichever runs later overwrites Model.Route.
            get
            {
                return Model.Route;
            }
            set
            {
                Model.Route = value;
            }
        }

        /// <summary>
        /// Passed straight through to the model, so null stays null.
        /// </summary>
        public GarsaVel.ExtBase Scope
        {
            get
            {
                return Model.Scope;
            }
            set
            {
                Model.Scope = value;
            }
        }

        public bool Single
        {
            get
            {
                System.Nullable<bool> __value = Model.Single;

                if (!__value.HasValue)
                {
                    throw new GarsaVel.Core.Exceptions.NoValueException();
                }

                return __value.GetValueOrDefault();
            }
            set
            {
                Model.Single = value;
            }
        }
    }
}
