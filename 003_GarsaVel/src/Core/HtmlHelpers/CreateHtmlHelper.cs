/*
 * Gives views a chainable builder for a Create operation. The concrete class fixes both type
 * parameters, and every setter comes from the inherited Operation helper.
 */
using System.Linq.Expressions;

using GarsaVel;
using GarsaVel.Core;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public class CreateHtmlHelper : CreateHtmlHelper<CreateHtmlHelper, Create>
	{	
        internal CreateHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }        
    }

    /// <summary>
    /// TThis must be the derived helper itself, so inherited setters return that type for chaining.
    /// </summary>
    public abstract class CreateHtmlHelper<TThis, TModel> : OperationHtmlHelper<TThis, TModel>
        where TThis : CreateHtmlHelper<TThis, TModel>
        where TModel : Create, new()
    {
        internal CreateHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
       
    }

}
