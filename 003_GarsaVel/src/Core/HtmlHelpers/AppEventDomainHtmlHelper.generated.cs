/*
 * Lets a view set the IdProperty of an AppEventDomain model through a chained call. The AppView
 * helper derives from this one, so view helpers inherit the same setter.
 */
namespace GarsaVel.Core.HtmlHelpers
{
    using Microsoft.AspNetCore.Mvc.Rendering;
    using GarsaVel;
    
    
    public class AppEventDomainHtmlHelper : AppEventDomainHtmlHelper<AppEventDomainHtmlHelper, AppEventDomain>
    {
        internal AppEventDomainHtmlHelper(ViewContext viewCtx) : 
                base(viewCtx)
        {
        }
    }
    
    public abstract class AppEventDomainHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
            where TThis : AppEventDomainHtmlHelper<TThis, TModel>
            where TModel : AppEventDomain, new()
    {
        internal AppEventDomainHtmlHelper(ViewContext viewCtx) : 
                base(viewCtx)
        {
        }
        
        /// <summary>
        /// The string is stored without checks, so null or empty passes straight through.
        /// </summary>
        public TThis IdProperty(string value)
        {
            this._Model.IdProperty = value;
            return this.This;
        }
    }
}
