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
    /// Compiler tag helper.
    /// </summary>
    [HtmlTargetElement("ext-compiler")]
    public class CompilerTagHelper : CompilerTagHelper<global::GarsaVel.Compiler>
    {
        /// <summary>
        /// Binds ext-compiler anywhere in markup, with no parent restriction. The new() constraint
        /// lets a model of the concrete type be created without arguments.
        /// </summary>
        public CompilerTagHelper(IExtCtx extCtx) : base(extCtx){}        
    }
    
    /// <summary>
    /// Compiler tag helper.
    /// </summary>
    /// <typeparam name="TModel">The Compiler model type.</typeparam> 
    public abstract class CompilerTagHelper<TModel> : ExtModelTagHelper<TModel>
        where TModel : global::GarsaVel.Compiler, new()
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CompilerTagHelper{TModel}"/> class.
        /// </summary>
        protected CompilerTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
