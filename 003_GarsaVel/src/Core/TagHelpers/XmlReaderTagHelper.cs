/*
 * Binds `ext-xmlReader` tags inside a `reader` parent to an XmlReader model. On top of the
 * abstract reader attributes it adds Namespace and Record, both plain string pass-throughs to the
 * model. Neither has an HtmlAttributeName, so both bind under their default names.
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
    /// XmlReader tag helper.
    /// </summary>
    [HtmlTargetElement("ext-xmlReader", ParentTag = "reader")]
    public class XmlReaderTagHelper : XmlReaderTagHelper<global::GarsaVel.XmlReader>
    {
        /// <summary>
        /// The context is passed unchanged to the generic base.
        /// </summary>
        public XmlReaderTagHelper(IExtCtx extCtx) : base(extCtx){}        
    }
    
    /// <summary>
    /// XmlReader tag helper.
    /// </summary>
    /// <typeparam name="TModel">The XmlReader model type.</typeparam> 
    public abstract class XmlReaderTagHelper<TModel> : AbstractReaderTagHelper<TModel>
        where TModel : global::GarsaVel.XmlReader, new()
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="XmlReaderTagHelper{TModel}"/> class.
        /// </summary>
        protected XmlReaderTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
		
        public new string Namespace { 
        	get
        	{
        		// Null and empty strings are stored and returned without any check.
        		return this.Model.Namespace;
        	}
            set
            {
                this.Model.Namespace = value;
            }
        }   
        
        /// <summary>
        /// This is separate from the JSON reader's Record because the two helpers share only the
        /// abstract reader base.
        /// </summary>
        public new string Record { 
        	get
        	{
        		return this.Model.Record;
        	}
            set
            {
                this.Model.Record = value;
            }
        }   
    }
}
