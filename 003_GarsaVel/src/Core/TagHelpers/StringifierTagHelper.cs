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
    /// Stringifier tag helper.
    /// </summary>
    [HtmlTargetElement("ext-stringifier")]
    public class StringifierTagHelper : StringifierTagHelper<global::GarsaVel.Stringifier>
    {
        /// <summary>
        /// Binds ext-stringifier anywhere in markup. Subclasses can narrow TModel to a derived
        /// Stringifier that keeps a parameterless constructor.
        /// </summary>
        public StringifierTagHelper(IExtCtx extCtx) : base(extCtx){}        
    }
    
    /// <summary>
    /// Stringifier tag helper.
    /// </summary>
    /// <typeparam name="TModel">The Stringifier model type.</typeparam> 
    public abstract class StringifierTagHelper<TModel> : ExtModelTagHelper<TModel>
        where TModel : global::GarsaVel.Stringifier, new()
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StringifierTagHelper{TModel}"/> class.
        /// </summary>
        protected StringifierTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
