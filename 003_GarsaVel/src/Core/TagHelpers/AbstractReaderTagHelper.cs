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
    /// AbstractReader tag helper.
    /// </summary>
    [HtmlTargetElement("ext-abstractReader", ParentTag = "reader")]
    public class AbstractReaderTagHelper : AbstractReaderTagHelper<global::GarsaVel.AbstractReader>
    {
        /// <summary>
        /// Binds ext-abstractReader only directly inside a reader element. The JSON, array and XML
        /// readers inherit every setting below.
        /// </summary>
        public AbstractReaderTagHelper(IExtCtx extCtx) : base(extCtx){}        
    }
    
    /// <summary>
    /// AbstractReader tag helper.
    /// </summary>
    /// <typeparam name="TModel">The AbstractReader model type.</typeparam> 
    public abstract class AbstractReaderTagHelper<TModel> : ExtModelTagHelper<TModel>
        where TModel : global::GarsaVel.AbstractReader, new()
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AbstractReaderTagHelper{TModel}"/> class.
        /// </summary>
        protected AbstractReaderTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
        
        /// <summary>
        /// Reads and writes the model's collection directly. Assigning replaces it and does not
        /// merge.
        /// </summary>
        public new global::GarsaVel.AbstractReaderListenerCollection Listeners { 
        	get
        	{
        		return this.Model.Listeners;
        	}
            set
            {
                this.Model.Listeners = value;
            }
        }   
        
        [HtmlAttributeName("directEvents")]
        public new global::GarsaVel.AbstractReaderDirectEventCollection DirectEvents { 
        	get
        	{
        		return this.Model.DirectEvents;
        	}
            set
            {
                this.Model.DirectEvents = value;
            }
        }   
        
        /// <summary>
        /// Sets the child model properties.
        /// </summary>
        /// <param name="child">The tag child model helper.</param>
        protected override void SetChildModel(IExtModelHelper child)
        {
            if(child != null)
            {
                object childModel = child.Model;
            }
            
            // A nested model tag sets the same ModelValue as the modelValue and modelValueModel
            // attributes, so the last one applied wins.
            if(child is AbstractReaderModelValuePropertyTagHelper)
            {
                this.Model.ModelValue = ((AbstractReaderModelValuePropertyTagHelper)child).Value;
                return;
            }
            
            // Other children, and null, fall through to the base handling.
            base.SetChildModel(child);
        }
		
		/// <summary>
        /// The name of the property which contains the Array of row objects.
        /// </summary>
        [HtmlAttributeName("groupRootProperty")]
        public new string GroupRootProperty { 
        	get
        	{
        		return this.Model.GroupRootProperty;
        	}
            set
            {
                this.Model.GroupRootProperty = value;
            }
        }   
        
        /// <summary>
        /// The name of the property which contains the Array of row objects.
        /// </summary>
        [HtmlAttributeName("groupRootPropertyModel")]
        public new JsFunction GroupRootPropertyModel { 
        	// groupRootProperty and groupRootPropertyModel write the same model setting, so
        	// setting one discards the other.
        	get
        	{
        		return this.Model.GroupRootProperty;
        	}
            set
            {
                this.Model.GroupRootProperty = value;
            }
        }   
        
        [HtmlAttributeName("hasListeners")]
        public new object HasListeners { 
        	get
        	{
        		return this.Model.HasListeners;
        	}
            set
            {
                this.Model.HasListeners = value;
            }
        }   
        
        /// <summary>
        /// Required value.Allow reading of relationship data when readers are defined for related stores.
        /// </summary>
        [HtmlAttributeName("implicitIncludes")]
        public new bool ImplicitIncludes { 
        	get
        	{
        		// ImplicitIncludes, IsObservable, IsReader, KeepRawData and ReadRecordsOnFailure
        		// each throw NoValueException when read before being assigned. Assigning false
        		// counts as set.
        		if(!this.Model.ImplicitIncludes.HasValue)
        		{
        			throw new NoValueException();
        		}
        		
        		return this.Model.ImplicitIncludes.Value;
        	}
            set
            {
                this.Model.ImplicitIncludes = value;
            }
        }   
        
        /// <summary>
        /// Required value.
        /// </summary>
        [HtmlAttributeName("isObservable")]
        public new bool IsObservable { 
        	get
        	{
        		if(!this.Model.IsObservable.HasValue)
        		{
        			throw new NoValueException();
        		}
        		
        		return this.Model.IsObservable.Value;
        	}
            set
            {
                this.Model.IsObservable = value;
            }
        }   
        
        /// <summary>
        /// Required value.True to extract the records from a data packet.
        /// </summary>
        [HtmlAttributeName("isReader")]
        public new bool IsReader { 
        	get
        	{
        		if(!this.Model.IsReader.HasValue)
        		{
        			throw new NoValueException();
        		}
        		
        		return this.Model.IsReader.Value;
        	}
            set
            {
                this.Model.IsReader = value;
            }
        }   
        
        /// <summary>
        /// Required value.Set this to true when you need the parsed data as-is in the response object
        /// </summary>
        [HtmlAttributeName("keepRawData")]
        public new bool KeepRawData { 
        	get
        	{
        		if(!this.Model.KeepRawData.HasValue)
        		{
        			throw new NoValueException();
        		}
        		
        		return this.Model.KeepRawData.Value;
        	}
            set
            {
                this.Model.KeepRawData = value;
            }
        }   
        
        /// <summary>
        /// The name of the property which contains a response message.
        /// </summary>
        [HtmlAttributeName("messageProperty")]
        public new string MessageProperty { 
        	get
        	{
        		return this.Model.MessageProperty;
        	}
            set
            {
                this.Model.MessageProperty = value;
            }
        }   
        
        /// <summary>
        /// The name of the property which contains a response message.
        /// </summary>
        [HtmlAttributeName("messagePropertyModel")]
        public new JsFunction MessagePropertyModel { 
        	get
        	{
        		// Shares the messageProperty setting. Only one of the string or function forms can
        		// be held at a time.
        		return this.Model.MessageProperty;
        	}
            set
            {
                this.Model.MessageProperty = value;
            }
        }   
        
        /// <summary>
        /// Optional meta-data to send back to the store upon update operations.
        /// </summary>
        [HtmlAttributeName("metaData")]
        public new object MetaData { 
        	get
        	{
        		return this.Model.MetaData;
        	}
            set
            {
                this.Model.MetaData = value;
            }
        }   
        
        [HtmlAttributeName("modelValue")]
        public new string ModelValue { 
        	get
        	{
        		// This is the string view of a setting that may also hold a Model from
        		// modelValueModel or a nested model tag.
        		return this.Model.ModelValue.As<string>();
        	}
            set
            {
                this.Model.ModelValue = value;
            }
        }   
        
        [HtmlAttributeName("modelValueModel")]
        public new Model ModelValueModel { 
        	get
        	{
        		// This is the Model view of the same setting that modelValue writes as a string.
        		return this.Model.ModelValue.As<Model>();
        	}
            set
            {
                this.Model.ModelValue = value;
            }
        }   
        
        [HtmlAttributeName("rawData")]
        public new object RawData { 
        	get
        	{
        		return this.Model.RawData;
        	}
            set
            {
                this.Model.RawData = value;
            }
        }   
        
        /// <summary>
        /// Required value.Optional flag to indicate that a Response's records should be read even if a Response has a false success property.
        /// </summary>
        [HtmlAttributeName("readRecordsOnFailure")]
        public new bool ReadRecordsOnFailure { 
        	get
        	{
        		if(!this.Model.ReadRecordsOnFailure.HasValue)
        		{
        			throw new NoValueException();
        		}
        		
        		return this.Model.ReadRecordsOnFailure.Value;
        	}
            set
            {
                this.Model.ReadRecordsOnFailure = value;
            }
        }   
        
        /// <summary>
        /// The name of the property which contains the Array of row objects.Defaults to data
        /// </summary>
        [HtmlAttributeName("rootProperty")]
        public new string RootProperty { 
        	get
        	{
        		return this.Model.RootProperty;
        	}
            set
            {
                this.Model.RootProperty = value;
            }
        }   
        
        /// <summary>
        /// The name of the property which contains the Array of row objects.Defaults to data
        /// </summary>
        [HtmlAttributeName("rootPropertyModel")]
        public new JsFunction RootPropertyModel { 
        	get
        	{
        		// Shares the rootProperty setting, so the function form and the string form
        		// replace each other.
        		return this.Model.RootProperty;
        	}
            set
            {
                this.Model.RootProperty = value;
            }
        }   
        
        [HtmlAttributeName("successProperty")]
        public new string SuccessProperty { 
        	get
        	{
        		return this.Model.SuccessProperty;
        	}
            set
            {
                this.Model.SuccessProperty = value;
            }
        }   
        
        [HtmlAttributeName("summaryRootProperty")]
        public new string SummaryRootProperty { 
        	get
        	{
        		return this.Model.SummaryRootProperty;
        	}
            set
            {
                this.Model.SummaryRootProperty = value;
            }
        }   
        
        [HtmlAttributeName("summaryRootPropertyModel")]
        public new JsFunction SummaryRootPropertyModel { 
        	get
        	{
        		// Shares summaryRootProperty, and the last of the two attributes applied wins.
        		return this.Model.SummaryRootProperty;
        	}
            set
            {
                this.Model.SummaryRootProperty = value;
            }
        }   
        
        /// <summary>
        /// The name of the property which contains the total dataset size in the query.Defaults total
        /// </summary>
        [HtmlAttributeName("totalProperty")]
        public new string TotalProperty { 
        	get
        	{
        		return this.Model.TotalProperty;
        	}
            set
            {
                this.Model.TotalProperty = value;
            }
        }   
        
        /// <summary>
        /// Bound by Razor as "transform". It writes the same setting as transformModel, which may
        /// hold a function or a TransformModel instead of a string.
        /// </summary>
        public new string Transform { 
        	get
        	{
        		return this.Model.Transform.As<string>();
        	}
            set
            {
                this.Model.Transform = value;
            }
        }   
        
        [HtmlAttributeName("transformModel")]
        public new Union<JsFunction, TransformModel> TransformModel { 
        	get
        	{
        		// Wraps whatever form is currently stored, so a value set through the string
        		// attribute is also seen here.
        		return Union<JsFunction, TransformModel>.Create(this.Model.Transform);
        	}
            set
            {
                this.Model.Transform = value;
            }
        }   
        
        /// <summary>
        /// Bound as "type" with no validation of the value.
        /// </summary>
        public new string Type { 
        	get
        	{
        		return this.Model.Type;
        	}
            set
            {
                this.Model.Type = value;
            }
        }   
        
        [HtmlAttributeName("typeProperty")]
        public new string TypeProperty { 
        	get
        	{
        		return this.Model.TypeProperty;
        	}
            set
            {
                this.Model.TypeProperty = value;
            }
        }   
    }
}
