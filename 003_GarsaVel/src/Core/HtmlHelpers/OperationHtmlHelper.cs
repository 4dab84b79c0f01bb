/*
 * Builds a data operation's settings for a view through chained calls. Each setter casts _Model to
 * Operation, assigns one property and returns This. The Create, Read, Update and Destroy helpers
 * derive from the generic form here, so these setters are available on all of them.
 */
using System.Linq.Expressions;

using GarsaVel;
using GarsaVel.Core;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public class OperationHtmlHelper : OperationHtmlHelper<OperationHtmlHelper, Operation>
	{	
        internal OperationHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }        
    }

    /// <summary>
    /// The constraints let derived operation helpers reuse these setters while still returning
    /// their own type.
    /// </summary>
    public abstract class OperationHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : OperationHtmlHelper<TThis, TModel>
        where TModel : Operation, new()
    {
        internal OperationHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
       
        public TThis Batch(Batch value) 
        {
            ((Operation)this._Model).Batch = value;        
            return this.This;
        }

        /// <summary>
        /// The JsFunction is stored as given; it is not invoked here.
        /// </summary>
        public TThis Callback(JsFunction value) 
        {
            ((Operation)this._Model).Callback = value;        
            return this.This;
        }

        /// <summary>
        /// Id and Scope take any object and store it as given.
        /// </summary>
        public TThis Id(object value) 
        {
            ((Operation)this._Model).Id = value;        
            return this.This;
        }

        public TThis Params(JsObject value) 
        {
            ((Operation)this._Model).Params = value;        
            return this.This;
        }

        /// <summary>
        /// Accepts only an AbstractProxy instance, not a string.
        /// </summary>
        public TThis Proxy(AbstractProxy value) 
        {
            ((Operation)this._Model).Proxy = value;        
            return this.This;
        }

        /// <summary>
        /// Replaces the record list as a whole; the params overload with no arguments stores an
        /// empty array.
        /// </summary>
        public TThis Records(ItemCollection<Model> value) 
        {
            ((Operation)this._Model).Records = value;        
            return this.This;
        }
        public TThis Records(params Model[] items) 
        {
            ((Operation)this._Model).Records = items;        
            return this.This;
        }

        public TThis Request(Request value) 
        {
            ((Operation)this._Model).Request = value;        
            return this.This;
        }

        public TThis ResultSet(ResultSet value) 
        {
            ((Operation)this._Model).ResultSet = value;        
            return this.This;
        }

        public TThis Scope(object value) 
        {
            ((Operation)this._Model).Scope = value;        
            return this.This;
        }

        /// <summary>
        /// Null, true and false are three distinct stored values.
        /// </summary>
        public TThis Synchronous(bool? value) 
        {
            ((Operation)this._Model).Synchronous = value;        
            return this.This;
        }

        public TThis Url(string value) 
        {
            ((Operation)this._Model).Url = value;        
            return this.This;
        }

    }

}
