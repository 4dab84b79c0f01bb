/*
 * Configures an AppViewModel model from views through chained setters covering data, formulas,
 * links, parent, schema, session, stores and the bound view. Each setter assigns one model
 * property and returns the helper. Only Schema offers alternative overloads, taking either a
 * string or a DataSchema.
 */
namespace GarsaVel.Core.HtmlHelpers
{
    using GarsaVel.Core;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using GarsaVel;
    
    
    public class AppViewModelHtmlHelper : AppViewModelHtmlHelper<AppViewModelHtmlHelper, AppViewModel>
    {
        internal AppViewModelHtmlHelper(ViewContext viewCtx) : 
                base(viewCtx)
        {
        }
    }
    
    public abstract class AppViewModelHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
            where TThis : AppViewModelHtmlHelper<TThis, TModel>
            where TModel : AppViewModel, new()
    {
        internal AppViewModelHtmlHelper(ViewContext viewCtx) : 
                base(viewCtx)
        {
        }
        
        /// <summary>
        /// Data and Links are typed object, so any value compiles and is stored without checks.
        /// </summary>
        public TThis Data(object value)
        {
            this._Model.Data = value;
            return this.This;
        }
        
        public TThis Formulas(JsObject<JsFunction> value)
        {
            this._Model.Formulas = value;
            return this.This;
        }
        
        public TThis Links(object value)
        {
            this._Model.Links = value;
            return this.This;
        }
        
        /// <summary>
        /// Parent takes another AppViewModel instance, not a helper.
        /// </summary>
        public TThis Parent(AppViewModel value)
        {
            this._Model.Parent = value;
            return this.This;
        }
        
        /// <summary>
        /// Hidden from IntelliSense; callers use the string or DataSchema overload, and all three
        /// set the same Schema property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Schema(GarsaVel.Core.Union<string, DataSchema> value)
        {
            this._Model.Schema = value;
            return this.This;
        }
        public TThis Schema(string value)
        {
            this._Model.Schema = value;
            return this.This;
        }
        
        public TThis Schema(DataSchema value)
        {
            this._Model.Schema = value;
            return this.This;
        }
        
        public TThis Session(DataSession value)
        {
            this._Model.Session = value;
            return this.This;
        }
        
        /// <summary>
        /// Stores takes a JsObject&lt;Store&gt;, that is, Store instances rather than the store
        /// names that the controller and profile helpers accept.
        /// </summary>
        public TThis Stores(JsObject<Store> value)
        {
            this._Model.Stores = value;
            return this.This;
        }
        
        public TThis View(GarsaVel.Container value)
        {
            this._Model.View = value;
            return this.This;
        }
    }
}
