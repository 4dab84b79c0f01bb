/*
 * Configures an AppController model from views through chained setters. Application is set
 * directly. Models, Refs, Stores and Views each come as three overloads: a Union form hidden from
 * IntelliSense, a single-value form and an array form. Every setter writes straight to the model
 * property and returns the helper, so calls can be chained.
 */
namespace GarsaVel.Core.HtmlHelpers
{
    using System.ComponentModel;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using GarsaVel;
    
    
    public class AppControllerHtmlHelper : AppControllerHtmlHelper<AppControllerHtmlHelper, AppController>
    {
        internal AppControllerHtmlHelper(ViewContext viewCtx) : 
                base(viewCtx)
        {
        }
    }
    
    /// <summary>
    /// The TModel constraint ties this helper to AppController or a subclass, and new() requires
    /// that type to have a public parameterless constructor.
    /// </summary>
    public abstract class AppControllerHtmlHelper<TThis, TModel> : AppBaseControllerHtmlHelper<TThis, TModel>
            where TThis : AppControllerHtmlHelper<TThis, TModel>
            where TModel : AppController, new()
    {
        internal AppControllerHtmlHelper(ViewContext viewCtx) : 
                base(viewCtx)
        {
        }
        
        public TThis Application(GarsaVel.Application value)
        {
            this._Model.Application = value;
            return this.This;
        }
        
        /// <summary>
        /// Hidden from IntelliSense so callers see only the string and string[] overloads; all
        /// three write the same Models property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Models(GarsaVel.Core.Union<string, string[]> value)
        {
            this._Model.Models = value;
            return this.This;
        }
        /// <summary>
        /// A lone name and an array both land in Models, so Models("a") and Models(new[] { "a" })
        /// set the same property in different shapes. Models(null) does not compile, because the
        /// string and string[] overloads are ambiguous.
        /// </summary>
        public TThis Models(string value)
        {
            this._Model.Models = value;
            return this.This;
        }
        
        public TThis Models(string[] value)
        {
            this._Model.Models = value;
            return this.This;
        }
        
        /// <summary>
        /// Hidden like the Models Union overload; Refs takes one RefModel or an array of them
        /// through the visible forms below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Refs(GarsaVel.Core.Union<RefModel, RefModel[]> value)
        {
            this._Model.Refs = value;
            return this.This;
        }
        public TThis Refs(RefModel value)
        {
            this._Model.Refs = value;
            return this.This;
        }
        
        public TThis Refs(RefModel[] value)
        {
            this._Model.Refs = value;
            return this.This;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Stores(GarsaVel.Core.Union<string, string[]> value)
        {
            this._Model.Stores = value;
            return this.This;
        }
        public TThis Stores(string value)
        {
            this._Model.Stores = value;
            return this.This;
        }
        
        public TThis Stores(string[] value)
        {
            this._Model.Stores = value;
            return this.This;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Views(GarsaVel.Core.Union<string, string[]> value)
        {
            this._Model.Views = value;
            return this.This;
        }
        public TThis Views(string value)
        {
            this._Model.Views = value;
            return this.This;
        }
        
        public TThis Views(string[] value)
        {
            this._Model.Views = value;
            return this.This;
        }
    }
}
