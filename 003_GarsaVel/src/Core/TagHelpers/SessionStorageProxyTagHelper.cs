/*
 * Binds `ext-sessionStorageProxy` tags inside a `proxy` parent to a SessionStorageProxy model. All
 * behaviour comes from WebStorageProxyTagHelper<TModel>, which passes Cache and Id straight
 * through to the model. It also marks Reader and Writer obsolete with the error flag set, so any
 * compiled use of those two properties on this helper fails to build.
 */
#pragma warning disable 1591

namespace GarsaVel.Core.TagHelpers
{
    using global::GarsaVel.Core.Exceptions;
    using global::GarsaVel.Core.Execution;
    using global::GarsaVel.Core.Helpers;
    using global::Microsoft.AspNetCore.Html;
    using global::Microsoft.AspNetCore.Razor.TagHelpers;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Threading.Tasks;
	

	/// <summary>
    /// SessionStorageProxy tag helper.
    /// </summary>
    [HtmlTargetElement("ext-sessionStorageProxy", ParentTag = "proxy")]
    public class SessionStorageProxyTagHelper : SessionStorageProxyTagHelper<global::GarsaVel.SessionStorageProxy>
    {
        /// <summary>
        /// The context is passed unchanged to the generic base, which adds nothing beyond the web
        /// storage helper.
        /// </summary>
        public SessionStorageProxyTagHelper(IExtCtx extCtx) : base(extCtx){}        
    }
    
    /// <summary>
    /// SessionStorageProxy tag helper.
    /// </summary>
    /// <typeparam name="TModel">The SessionStorageProxy model type.</typeparam> 
    public abstract class SessionStorageProxyTagHelper<TModel> : WebStorageProxyTagHelper<TModel>
        where TModel : global::GarsaVel.SessionStorageProxy, new()
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SessionStorageProxyTagHelper{TModel}"/> class.
        /// </summary>
        protected SessionStorageProxyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
