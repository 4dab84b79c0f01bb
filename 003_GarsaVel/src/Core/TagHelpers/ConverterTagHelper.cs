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
    /// Converter tag helper.
    /// </summary>
    [HtmlTargetElement("ext-converter")]
    public class ConverterTagHelper : ConverterTagHelper<global::GarsaVel.Converter>
    {
        /// <summary>
        /// Binds ext-converter with no parent restriction. The generic base adds only the model
        /// type constraint, so all behaviour comes from ExtModelTagHelper.
        /// </summary>
        public ConverterTagHelper(IExtCtx extCtx) : base(extCtx){}        
    }
    
    /// <summary>
    /// Converter tag helper.
    /// </summary>
    /// <typeparam name="TModel">The Converter model type.</typeparam> 
    public abstract class ConverterTagHelper<TModel> : ExtModelTagHelper<TModel>
        where TModel : global::GarsaVel.Converter, new()
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ConverterTagHelper{TModel}"/> class.
        /// </summary>
        protected ConverterTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
