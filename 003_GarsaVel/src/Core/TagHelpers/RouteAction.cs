using System;
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Has no ParentTag, so it matches an ext-routeAction element at any depth.
    /// </summary>
    [HtmlTargetElement("ext-routeAction")]    
    public class RouteActionTagHelper : RouteActionTagHelper<RouteAction>
    {
        public RouteActionTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }
}

namespace GarsaVel.Core.TagHelpers
{
    public abstract class RouteActionTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : RouteAction, new() 
    {
        protected RouteActionTagHelper(IExtCtx extCtx) : base(extCtx) { }

        /// <summary>
        /// Either function to be called to handle a matching route, or an array of functions that are called in order to handle a matching route.
        /// </summary>
        public GarsaVel.Core.JsFunction[] Actions
        {
            get 
            {
                return Model.Actions;
            }
            set 
            {
                Model.Actions = value;
            }
        }

        /// <summary>
        /// Either function to be called to handle a matching route, or an array of functions that are called in order to handle a matching route.
        /// </summary>
        public GarsaVel.Core.JsFunction[] Befores
        {
            get 
            {
                return Model.Befores;
            }
            set 
            {
                Model.Befores = value;
            }
        }

        /// <summary>
        /// Object representing the params to be available. If actions is specified, then these will be added as properties to the params param. If length if specified this will be used to request that number of params of the URL and that will be added to params.
        /// </summary>
        [HtmlAttributeName("urlParams")]
        public object UrlParams
        {
            // Typed as object and passed through unchanged. Its meaning comes from the keys it
            // holds.
            get 
            {
                return Model.UrlParams;
            }
            set 
            {
                Model.UrlParams = value;
            }
        }
    }
}
