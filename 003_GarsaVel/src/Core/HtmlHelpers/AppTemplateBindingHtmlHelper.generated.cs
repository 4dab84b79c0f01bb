/*
 * Supplies fluent helpers for AppTemplateBinding models. It adds no setters of its own, so chains
 * use inherited ones such as Single while still returning this helper type.
 */
namespace GarsaVel.Core.HtmlHelpers
{
    using Microsoft.AspNetCore.Mvc.Rendering;
    using GarsaVel;
    
    
    public class AppTemplateBindingHtmlHelper : AppTemplateBindingHtmlHelper<AppTemplateBindingHtmlHelper, AppTemplateBinding>
    {
        internal AppTemplateBindingHtmlHelper(ViewContext viewCtx) : 
                base(viewCtx)
        {
        }
    }
    
    public abstract class AppTemplateBindingHtmlHelper<TThis, TModel> : AppBaseBindingHtmlHelper<TThis, TModel>
            where TThis : AppTemplateBindingHtmlHelper<TThis, TModel>
            where TModel : AppTemplateBinding, new()
    {
        internal AppTemplateBindingHtmlHelper(ViewContext viewCtx) : 
                base(viewCtx)
        {
        }
    }
}
