/*
 * Adds reading options to the Operation helper. Filters, sorters, grouper and paging values are
 * set by chained calls that cast _Model to Read and return This.
 */
using System.Linq.Expressions;

using GarsaVel;
using GarsaVel.Core;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public class ReadHtmlHelper : ReadHtmlHelper<ReadHtmlHelper, Read>
	{	
        internal ReadHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }        
    }

    public abstract class ReadHtmlHelper<TThis, TModel> : OperationHtmlHelper<TThis, TModel>
        where TThis : ReadHtmlHelper<TThis, TModel>
        where TModel : Read, new()
    {
        internal ReadHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
       
        /// <summary>
        /// Replaces all filters at once. Pass every filter in one call, because a second call
        /// discards the first.
        /// </summary>
        public TThis Filters(ItemCollection<Filter> value) 
        {
            ((Read)this._Model).Filters = value;        
            return this.This;
        }
        public TThis Filters(params Filter[] items) 
        {
            ((Read)this._Model).Filters = items;        
            return this.This;
        }

        public TThis Grouper(Grouper value) 
        {
            ((Read)this._Model).Grouper = value;        
            return this.This;
        }

        /// <summary>
        /// Limit, Page and Start are stored independently as nullable doubles; nothing here relates
        /// them to each other or checks their sign.
        /// </summary>
        public TThis Limit(double? value) 
        {
            ((Read)this._Model).Limit = value;        
            return this.This;
        }

        public TThis Page(double? value) 
        {
            ((Read)this._Model).Page = value;        
            return this.This;
        }

        /// <summary>
        /// Sorters, like Filters, replaces the whole list on each call.
        /// </summary>
        public TThis Sorters(ItemCollection<Sorter> value) 
        {
            ((Read)this._Model).Sorters = value;        
            return this.This;
        }
        public TThis Sorters(params Sorter[] items) 
        {
            ((Read)this._Model).Sorters = items;        
            return this.This;
        }

        public TThis Start(double? value) 
        {
            ((Read)this._Model).Start = value;        
            return this.This;
        }

    }

}
