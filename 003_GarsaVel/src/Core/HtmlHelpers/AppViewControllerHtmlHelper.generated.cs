/*
 * Configures an AppViewController model through chained calls: Bindings takes a JsObject and
 * FactoryConfig takes any object. Both assign the model property and return the helper. It builds
 * on the base-controller helper, not on the AppController helper.
 */
namespace GarsaVel.Core.HtmlHelpers
{
    using GarsaVel.Core;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using GarsaVel;
    
    
    public class AppViewControllerHtmlHelper : AppViewControllerHtmlHelper<AppViewControllerHtmlHelper, AppViewController>
    {
        internal AppViewControllerHtmlHelper(ViewContext viewCtx) : 
                base(viewCtx)
        {
        }
    }
    
    public abstract class AppViewControllerHtmlHelper<TThis, TModel> : AppBaseControllerHtmlHelper<TThis, TModel>
            where TThis : AppViewControllerHtmlHelper<TThis, TModel>
            where TModel : AppViewController, new()
    {
        internal AppViewControllerHtmlHelper(ViewContext viewCtx) : 
                base(viewCtx)
        {
        }
        
        public TThis Bindings(JsObject value)
        {
            this._Model.Bindings = value;
            return this.This;
        }
        
        /// <summary>
        /// FactoryConfig is typed object, so any value compiles and none is checked.
        /// </summary>
        public TThis FactoryConfig(object value)
        {
            this._Model.FactoryConfig = value;
            return this.This;
        }
    }
}
