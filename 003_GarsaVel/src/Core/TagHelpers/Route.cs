/*
 * Maps an ext-route tag nested in a route element onto a Route model, and exposes each Route
 * setting as a tag attribute that reads and writes the model directly.
 * RouteHandlerRoutePropertyTagHelper accepts ext-route as its child, so together they let a route
 * definition be written inside a route handler's markup. Value-type settings are nullable on the
 * model, so their getters throw NoValueException when unset instead of reporting a default.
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
    [HtmlTargetElement("ext-route", ParentTag="route")]
    public class RouteTagHelper : RouteTagHelper<Route>
    {
        public RouteTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }
}

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Generic over the model type, so a tag helper for a Route subclass can reuse every attribute
    /// below. The properties hold no state of their own and only forward to Model.
    /// </summary>
    public abstract class RouteTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : Route, new()
    {
        protected RouteTagHelper(IExtCtx extCtx) : base(extCtx) { }

        [HtmlAttributeName("allowInactive")]
        public bool AllowInactive
        {
            get
            {
                // Reading this before the attribute or the model has set a value throws instead of
                // returning false, so a caller can tell unset apart from false. CaseInsensitive
                // below works the same way.
                System.Nullable<bool> __value = Model.AllowInactive;

                if (!__value.HasValue)
                {
                    throw new GarsaVel.Core.Exceptions.NoValueException();
                }

                return __value.GetValueOrDefault();
            }
            set
            {
                Model.AllowInactive = value;
            }
        }

        [HtmlAttributeName("caseInsensitive")]
        public bool CaseInsensitive
        {
            get
            {
                System.Nullable<bool> __value = Model.CaseInsensitive;

                if (!__value.HasValue)
                {
                    throw new GarsaVel.Core.Exceptions.NoValueException();
                }

                return __value.GetValueOrDefault();
            }
            set
            {
                Model.CaseInsensitive = value;
            }
        }

        /// <summary>
        /// The reference-typed settings from here on hand values to and from the model without any
        /// check, so null passes through in both directions.
        /// </summary>
        public GarsaVel.Core.JsObject Conditions
        {
            get
            {
                return Model.Conditions;
            }
            set
            {
                Model.Conditions = value;
            }
        }

        [HtmlAttributeName("defaultMatcher")]
        public string DefaultMatcher
        {
            get
            {
                return Model.DefaultMatcher;
            }
            set
            {
                Model.DefaultMatcher = value;
            }
        }

        public object[] Handlers
        {
            get
            {
                return Model.Handlers;
            }
            set
            {
                Model.Handlers = value;
            }
        }

        public string Name
        {
            get
            {
                return Model.Name;
            }
            set
            {
                Model.Name = value;
            }
        }

        [HtmlAttributeName("numRe")]
        public object NumRe
        {
            get
            {
                return Model.NumRe;
            }
            set
            {
                Model.NumRe = value;
            }
        }

        public object Types
        {
            get
            {
                return Model.Types;
            }
            set
            {
                Model.Types = value;
            }
        }

        public string Url
        {
            get
            {
                return Model.Url;
            }
            set
            {
                Model.Url = value;
            }
        }
    }
}
