/*
 * Gives views a chainable builder for an Update operation. All of its setters come from the
 * inherited Operation helper.
 */
using System.Linq.Expressions;

using GarsaVel;
using GarsaVel.Core;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public class UpdateHtmlHelper : UpdateHtmlHelper<UpdateHtmlHelper, Update>
	{	
        internal UpdateHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }        
    }

    /// <summary>
    /// TThis is the derived helper itself, so inherited Operation setters return it for chaining.
    /// </summary>
    public abstract class UpdateHtmlHelper<TThis, TModel> : OperationHtmlHelper<TThis, TModel>
        where TThis : UpdateHtmlHelper<TThis, TModel>
        where TModel : Update, new()
    {
        internal UpdateHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
       
    }

}
