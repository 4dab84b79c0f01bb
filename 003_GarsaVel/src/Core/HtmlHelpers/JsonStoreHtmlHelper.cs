/*
 * Gives views a chainable builder for a JsonStore. The concrete class fixes the type parameters,
 * and the setters come from StoreHtmlHelper.
 */
using System.Linq.Expressions;

using GarsaVel;
using GarsaVel.Core;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public class JsonStoreHtmlHelper : JsonStoreHtmlHelper<JsonStoreHtmlHelper, JsonStore>
	{	
        internal JsonStoreHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }        
    }

    /// <summary>
    /// The self-referencing constraint keeps inherited store setters returning the derived helper
    /// type.
    /// </summary>
    public abstract class JsonStoreHtmlHelper<TThis, TModel> : StoreHtmlHelper<TThis, TModel>
        where TThis : JsonStoreHtmlHelper<TThis, TModel>
        where TModel : JsonStore, new()
    {
        internal JsonStoreHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
       
    }

}
