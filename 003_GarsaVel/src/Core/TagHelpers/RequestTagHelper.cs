/*
 * Registers the `ext-request` tag inside a `request` parent and binds it to a Request model
 * through the generic RequestTagHelper<TModel> base. It adds no attributes or child handling of
 * its own.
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
    /// Request tag helper.
    /// </summary>
    [HtmlTargetElement("ext-request", ParentTag = "request")]
    public class RequestTagHelper : RequestTagHelper<global::GarsaVel.Request>
    {
        /// <summary>
        /// The context is passed unchanged to the generic base.
        /// </summary>
        public RequestTagHelper(IExtCtx extCtx) : base(extCtx){}        
    }
}
