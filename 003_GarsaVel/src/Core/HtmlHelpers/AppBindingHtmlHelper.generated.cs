/*
 * Adds a Deep setter on top of the base-binding helper, so a view can set both Single and Deep on
 * one AppBinding model in a single chain.
 */
namespace GarsaVel.Core.HtmlHelpers
{
    using Microsoft.AspNetCore.Mvc.Rendering;
    using GarsaVel;
    
    
    public class AppBindingHtmlHelper : AppBindingHtmlHelper<AppBindingHtmlHelper, AppBinding>
    {
        internal AppBindingHtmlHelper(ViewContext viewCtx) : 
                base(viewCtx)
        {
        }
    }
    
    public abstract class AppBindingHtmlHelper<TThis, TModel> : AppBaseBindingHtmlHelper<TThis, TModel>
            where TThis : AppBindingHtmlHelper<TThis, TModel>
            where TModel : AppBinding, new()
    {
        internal AppBindingHtmlHelper(ViewContext viewCtx) : 
                base(viewCtx)
        {
        }
        
        public TThis Deep(bool? value)
        {
            // Null is stored unchanged, with no check on the value.
            this._Model.Deep = value;
            return this.This;
        }
    }
}
