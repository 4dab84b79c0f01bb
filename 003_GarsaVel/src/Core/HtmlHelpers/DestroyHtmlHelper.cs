/*
 * Gives views a chainable builder for a Destroy operation. No setters are added here; all of them
 * come from the Operation helper.
 */
using System.Linq.Expressions;

using GarsaVel;
using GarsaVel.Core;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public class DestroyHtmlHelper : DestroyHtmlHelper<DestroyHtmlHelper, Destroy>
	{	
        internal DestroyHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }        
    }

    /// <summary>
    /// The self-referencing TThis constraint keeps inherited setters returning the derived helper
    /// type.
    /// </summary>
    public abstract class DestroyHtmlHelper<TThis, TModel> : OperationHtmlHelper<TThis, TModel>
        where TThis : DestroyHtmlHelper<TThis, TModel>
        where TModel : Destroy, new()
    {
        internal DestroyHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
       
    }

}
