/*
 * Supplies fluent helpers for AppMulti models. It adds no setters, so chains use inherited ones,
 * such as Single from the base-binding helper.
 */
namespace GarsaVel.Core.HtmlHelpers
{
    using Microsoft.AspNetCore.Mvc.Rendering;
    using GarsaVel;
    
    
    public class AppMultiHtmlHelper : AppMultiHtmlHelper<AppMultiHtmlHelper, AppMulti>
    {
        internal AppMultiHtmlHelper(ViewContext viewCtx) : 
                base(viewCtx)
        {
        }
    }
    
    public abstract class AppMultiHtmlHelper<TThis, TModel> : AppBaseBindingHtmlHelper<TThis, TModel>
            where TThis : AppMultiHtmlHelper<TThis, TModel>
            where TModel : AppMulti, new()
    {
        internal AppMultiHtmlHelper(ViewContext viewCtx) : 
                base(viewCtx)
        {
        }
    }
}
