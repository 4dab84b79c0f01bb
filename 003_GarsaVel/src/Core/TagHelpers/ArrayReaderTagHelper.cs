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
    /// ArrayReader tag helper.
    /// </summary>
    [HtmlTargetElement("ext-arrayReader", ParentTag = "reader")]
    public class ArrayReaderTagHelper : ArrayReaderTagHelper<global::GarsaVel.ArrayReader>
    {
        /// <summary>
        /// Binds ext-arrayReader only directly inside a reader element. Everything else comes from
        /// the JSON reader, but preserveRawData is hidden with error-level Obsolete, so using it
        /// fails to compile.
        /// </summary>
        public ArrayReaderTagHelper(IExtCtx extCtx) : base(extCtx){}        
    }
    
    /// <summary>
    /// ArrayReader tag helper.
    /// </summary>
    /// <typeparam name="TModel">The ArrayReader model type.</typeparam> 
    public abstract class ArrayReaderTagHelper<TModel> : JsonReaderTagHelper<TModel>
        where TModel : global::GarsaVel.ArrayReader, new()
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ArrayReaderTagHelper{TModel}"/> class.
        /// </summary>
        protected ArrayReaderTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
		
		/// <summary>
        /// Not supported in this class. 
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        [HtmlAttributeName("preserveRawData")]
        public new bool? PreserveRawData { get; set; }
    }
}
