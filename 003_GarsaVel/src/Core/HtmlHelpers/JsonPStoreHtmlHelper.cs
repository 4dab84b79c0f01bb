/*
 * Gives views a chainable builder for a JsonPStore. The concrete class fixes the type parameters,
 * and the setters come from StoreHtmlHelper.
 */
using System.Linq.Expressions;

using GarsaVel;
using GarsaVel.Core;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public class JsonPStoreHtmlHelper : JsonPStoreHtmlHelper<JsonPStoreHtmlHelper, JsonPStore>
	{	
        internal JsonPStoreHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }        
    }

    /// <summary>
    /// TThis is the derived helper itself, so inherited store setters return it and chaining
    /// continues.
    /// </summary>
    public abstract class JsonPStoreHtmlHelper<TThis, TModel> : StoreHtmlHelper<TThis, TModel>
        where TThis : JsonPStoreHtmlHelper<TThis, TModel>
        where TModel : JsonPStore, new()
    {
        internal JsonPStoreHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
       
    }

}
