/*
 * Binds `ext-range` tags to a Range model. SetChildModel routes each nested property tag. A
 * records-array child's Values are cast and stored in Records, a store child's Value goes to
 * Store, and any other child is handled by the base class. The five double properties Begin,
 * Buffer, End, Length and WaitTimeout are nullable on the model, and their getters throw
 * NoValueException until a value is assigned. Every property forwards directly to Model, so values
 * set by attribute and by child tag land in the same place. A later child tag overwrites an
 * earlier attribute value, and the reverse also holds.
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
    /// Range tag helper.
    /// </summary>
    [HtmlTargetElement("ext-range")]
    public class RangeTagHelper : RangeTagHelper<global::GarsaVel.Range>
    {
        /// <summary>
        /// The context is passed unchanged to the generic base.
        /// </summary>
        public RangeTagHelper(IExtCtx extCtx) : base(extCtx){}        
    }
    
    /// <summary>
    /// Range tag helper.
    /// </summary>
    /// <typeparam name="TModel">The Range model type.</typeparam> 
    public abstract class RangeTagHelper<TModel> : ExtModelTagHelper<TModel>
        where TModel : global::GarsaVel.Range, new()
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RangeTagHelper{TModel}"/> class.
        /// </summary>
        protected RangeTagHelper(IExtCtx extCtx) : base(extCtx)
        {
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
            
            // The type test matches both the records child tag and anything derived from it. A
            // null child fails both tests and reaches the base call.
            if(child is RangeRecordsPropertyArrayTagHelper)
            {
                // The explicit cast throws InvalidCastException if Values is not an
                // ItemCollection<Model> at run time. The collection is stored as given, not copied
                // element by element.
                this.Model.Records = (global::GarsaVel.ItemCollection<global::GarsaVel.Model>)((RangeRecordsPropertyArrayTagHelper)child).Values;
                // Returning prevents the base implementation from handling this child a second
                // time.
                return;
            }
            
            if(child is RangeStorePropertyTagHelper)
            {
                // The store child's Value replaces whatever Store held before, including a value
                // set through the Store property.
                this.Model.Store = ((RangeStorePropertyTagHelper)child).Value;
                return;
            }
            
            // Every child not matched above, including null, is left to the base implementation.
            base.SetChildModel(child);
        }
		
		/// <summary>
        /// Required value.
        /// </summary>
        public double Begin { 
        	get
        	{
        		// Begin = 0 is stored as 0 and reads back as 0. Only a value that was never
        		// assigned throws.
        		if(!this.Model.Begin.HasValue)
        		{
        			throw new NoValueException();
        		}
        		
        		return this.Model.Begin.Value;
        	}
            set
            {
                this.Model.Begin = value;
            }
        }   
        
        /// <summary>
        /// Required value.
        /// </summary>
        public double Buffer { 
        	get
        	{
        		// Buffer follows the same unset-throws rule as Begin.
        		if(!this.Model.Buffer.HasValue)
        		{
        			throw new NoValueException();
        		}
        		
        		return this.Model.Buffer.Value;
        	}
            set
            {
                this.Model.Buffer = value;
            }
        }   
        
        /// <summary>
        /// Required value.
        /// </summary>
        public double End { 
        	get
        	{
        		// End has the same rule. Nothing here checks that End is not less than Begin.
        		if(!this.Model.End.HasValue)
        		{
        			throw new NoValueException();
        		}
        		
        		return this.Model.End.Value;
        	}
            set
            {
                this.Model.End = value;
            }
        }   
        
        /// <summary>
        /// Required value.
        /// </summary>
        public double Length { 
        	get
        	{
        		// Length has the same rule, and it is not derived from Begin and End.
        		if(!this.Model.Length.HasValue)
        		{
        			throw new NoValueException();
        		}
        		
        		return this.Model.Length.Value;
        	}
            set
            {
                this.Model.Length = value;
            }
        }   
        
        /// <summary>
        /// This reads the same model field that a records child tag writes, so both paths share one
        /// value.
        /// </summary>
        public new global::GarsaVel.ItemCollection<global::GarsaVel.Model> Records { 
        	get
        	{
        		return this.Model.Records;
        	}
            set
            {
                this.Model.Records = value;
            }
        }   
        
        /// <summary>
        /// This is shared with the store child tag in the same way as Records.
        /// </summary>
        public new global::GarsaVel.AbstractStore Store { 
        	get
        	{
        		return this.Model.Store;
        	}
            set
            {
                this.Model.Store = value;
            }
        }   
        
        /// <summary>
        /// Required value.
        /// </summary>
        [HtmlAttributeName("waitTimeout")]
        public double WaitTimeout { 
        	get
        	{
        		// The `waitTimeout` attribute follows the same unset-throws rule, and any double,
        		// including negative values, is accepted.
        		if(!this.Model.WaitTimeout.HasValue)
        		{
        			throw new NoValueException();
        		}
        		
        		return this.Model.WaitTimeout.Value;
        	}
            set
            {
                this.Model.WaitTimeout = value;
            }
        }   
    }
}
