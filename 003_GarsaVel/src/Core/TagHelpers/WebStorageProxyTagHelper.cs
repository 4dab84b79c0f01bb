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
    /// WebStorageProxy tag helper.
    /// </summary>
    [HtmlTargetElement("ext-webStorageProxy", ParentTag = "proxy")]
    public class WebStorageProxyTagHelper : WebStorageProxyTagHelper<global::GarsaVel.WebStorageProxy>
    {
        /// <summary>
        /// Binds ext-webStorageProxy only directly inside a proxy element. Reader and Writer are
        /// hidden below with error-level Obsolete, so markup or code that sets them fails to
        /// compile.
        /// </summary>
        public WebStorageProxyTagHelper(IExtCtx extCtx) : base(extCtx){}        
    }
    
    /// <summary>
    /// WebStorageProxy tag helper.
    /// </summary>
    /// <typeparam name="TModel">The WebStorageProxy model type.</typeparam> 
    public abstract class WebStorageProxyTagHelper<TModel> : ClientProxyTagHelper<TModel>
        where TModel : global::GarsaVel.WebStorageProxy, new()
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WebStorageProxyTagHelper{TModel}"/> class.
        /// </summary>
        protected WebStorageProxyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
		
        /// <summary>
        /// Bound as "cache". The value is untyped and handed to the model as is.
        /// </summary>
        public object Cache { 
        	get
        	{
        		return this.Model.Cache;
        	}
            set
            {
                this.Model.Cache = value;
            }
        }   
        
        /// <summary>
        /// Required unique identifier used by the storage API.
        /// </summary>
        public string Id { 
        	// Unlike the nullable-backed settings, this getter has no unset check and never
        	// throws, even though the storage API requires the value.
        	get
        	{
        		return this.Model.Id;
        	}
            set
            {
                this.Model.Id = value;
            }
        }   
        
        /// <summary>
        /// Not supported in this class. 
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public new object Reader { get; set; }
        
        /// <summary>
        /// Not supported in this class. 
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public new object Writer { get; set; }
    }
}
