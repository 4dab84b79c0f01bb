/*
 * Binds `ext-jsonReader` tags inside a `reader` parent to a JsonReader model. The generic class
 * adds JSON-specific attributes on top of the abstract reader helper, and the array reader helper
 * builds on it. Each property reads and writes the matching property of Model directly, so the tag
 * helper keeps no state of its own. The boolean options are nullable on the model, and their
 * getters throw NoValueException until a value has been assigned.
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
    /// JsonReader tag helper.
    /// </summary>
    [HtmlTargetElement("ext-jsonReader", ParentTag = "reader")]
    public class JsonReaderTagHelper : JsonReaderTagHelper<global::GarsaVel.JsonReader>
    {
        /// <summary>
        /// The context is passed unchanged to the generic base.
        /// </summary>
        public JsonReaderTagHelper(IExtCtx extCtx) : base(extCtx){}        
    }
    
    /// <summary>
    /// JsonReader tag helper.
    /// </summary>
    /// <typeparam name="TModel">The JsonReader model type.</typeparam> 
    public abstract class JsonReaderTagHelper<TModel> : AbstractReaderTagHelper<TModel>
        where TModel : global::GarsaVel.JsonReader, new()
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="JsonReaderTagHelper{TModel}"/> class.
        /// </summary>
        protected JsonReaderTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
		
        /// <summary>
        /// The `metaProperty` attribute is stored on the model as-is, null included.
        /// </summary>
        [HtmlAttributeName("metaProperty")]
        public new string MetaProperty { 
        	get
        	{
        		return this.Model.MetaProperty;
        	}
            set
            {
                this.Model.MetaProperty = value;
            }
        }   
        
        /// <summary>
        /// Required value.Set this to true when you need the parsed data as-is in the response object
        /// </summary>
        [HtmlAttributeName("preserveRawData")]
        public new bool PreserveRawData { 
        	get
        	{
        		// An unset value throws instead of reading as false. After PreserveRawData = false
        		// the getter returns false, and only a never-assigned value throws.
        		if(!this.Model.PreserveRawData.HasValue)
        		{
        			throw new NoValueException();
        		}
        		
        		return this.Model.PreserveRawData.Value;
        	}
            set
            {
                // Assigning converts to the nullable model property, so every later read succeeds.
                this.Model.PreserveRawData = value;
            }
        }   
        
        /// <summary>
        /// With no HtmlAttributeName, Razor binds this property by its default name, written in
        /// markup as `record`.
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
        
        /// <summary>
        /// Required value.
        /// </summary>
        [HtmlAttributeName("useSimpleAccessors")]
        public new bool UseSimpleAccessors { 
        	get
        	{
        		// Same rule as PreserveRawData: a never-set value throws, and an explicit false
        		// reads back as false.
        		if(!this.Model.UseSimpleAccessors.HasValue)
        		{
        			throw new NoValueException();
        		}
        		
        		return this.Model.UseSimpleAccessors.Value;
        	}
            set
            {
                this.Model.UseSimpleAccessors = value;
            }
        }   
    }
}
