/*
 * Supplies fluent helpers for AppView models and adds no setters. Through the event-domain base,
 * view chains can still set IdProperty.
 */
namespace GarsaVel.Core.HtmlHelpers
{
    using Microsoft.AspNetCore.Mvc.Rendering;
    using GarsaVel;
    
    
    public class AppViewHtmlHelper : AppViewHtmlHelper<AppViewHtmlHelper, AppView>
    {
        internal AppViewHtmlHelper(ViewContext viewCtx) : 
                base(viewCtx)
        {
        }
    }
    
    /// <summary>
    /// TModel must be AppView or a subclass with a public parameterless constructor.
    /// </summary>
    public abstract class AppViewHtmlHelper<TThis, TModel> : AppEventDomainHtmlHelper<TThis, TModel>
            where TThis : AppViewHtmlHelper<TThis, TModel>
            where TModel : AppView, new()
    {
        internal AppViewHtmlHelper(ViewContext viewCtx) : 
                base(viewCtx)
        {
        }
    }
}
