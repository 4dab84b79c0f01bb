/*
 * Configures the Application model from views. It inherits every AppController setter, including
 * Models, Stores and Views, and adds application-level ones such as folder, profiles, router,
 * namespaces and the main view. Where a property accepts two shapes, a hidden Union overload sits
 * beside visible typed overloads, and all of them write the same model property. Each setter
 * returns the helper, so a whole application can be configured in one chain.
 */
namespace GarsaVel.Core.HtmlHelpers
{
    using System.ComponentModel;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using GarsaVel;
    
    
    /// <summary>
    /// Application is fully qualified as GarsaVel.Application, matching the rest of this file.
    /// </summary>
    public class ApplicationHtmlHelper : ApplicationHtmlHelper<ApplicationHtmlHelper, GarsaVel.Application>
    {
        internal ApplicationHtmlHelper(ViewContext viewCtx) : 
                base(viewCtx)
        {
        }
    }
    
    /// <summary>
    /// Because the base helper requires an AppController model, GarsaVel.Application has to derive
    /// from AppController for this to compile.
    /// </summary>
    public abstract class ApplicationHtmlHelper<TThis, TModel> : AppControllerHtmlHelper<TThis, TModel>
            where TThis : ApplicationHtmlHelper<TThis, TModel>
            where TModel : GarsaVel.Application, new()
    {
        internal ApplicationHtmlHelper(ViewContext viewCtx) : 
                base(viewCtx)
        {
        }
        
        /// <summary>
        /// AppFolder, AppProperty, DefaultToken, GlyphFontFamily and Name take strings that are
        /// stored without checks.
        /// </summary>
        public TThis AppFolder(string value)
        {
            this._Model.AppFolder = value;
            return this.This;
        }
        
        public TThis AppProperty(string value)
        {
            this._Model.AppProperty = value;
            return this.This;
        }
        
        /// <summary>
        /// Hidden from IntelliSense; AutoCreateViewport(true) uses the bool overload and
        /// AutoCreateViewport("Main") uses the string one, and both set the same property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis AutoCreateViewport(GarsaVel.Core.Union<bool, string> value)
        {
            this._Model.AutoCreateViewport = value;
            return this.This;
        }
        /// <summary>
        /// Unlike EnableQuickTips and QuickTips, this overload takes a non-nullable bool.
        /// </summary>
        public TThis AutoCreateViewport(bool value)
        {
            this._Model.AutoCreateViewport = value;
            return this.This;
        }
        
        public TThis AutoCreateViewport(string value)
        {
            this._Model.AutoCreateViewport = value;
            return this.This;
        }
        
        /// <summary>
        /// Hidden; the string and string[] overloads cover the visible cases. Controllers(null)
        /// does not compile, because those two overloads are ambiguous.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Controllers(GarsaVel.Core.Union<string, string[]> value)
        {
            this._Model.Controllers = value;
            return this.This;
        }
        public TThis Controllers(string value)
        {
            this._Model.Controllers = value;
            return this.This;
        }
        
        public TThis Controllers(string[] value)
        {
            this._Model.Controllers = value;
            return this.This;
        }
        
        public TThis CurrentProfile(GarsaVel.AppProfile value)
        {
            this._Model.CurrentProfile = value;
            return this.This;
        }
        
        public TThis DefaultToken(string value)
        {
            this._Model.DefaultToken = value;
            return this.This;
        }
        
        /// <summary>
        /// EnableQuickTips and QuickTips are separate nullable flags that write separate model
        /// properties.
        /// </summary>
        public TThis EnableQuickTips(bool? value)
        {
            this._Model.EnableQuickTips = value;
            return this.This;
        }
        
        public TThis GlyphFontFamily(string value)
        {
            this._Model.GlyphFontFamily = value;
            return this.This;
        }
        
        /// <summary>
        /// Hidden; MainView("name") and MainView(component) pick the string or Component overload,
        /// and all three set the same property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis MainView(GarsaVel.Core.Union<string, GarsaVel.Component> value)
        {
            this._Model.MainView = value;
            return this.This;
        }
        public TThis MainView(string value)
        {
            this._Model.MainView = value;
            return this.This;
        }
        
        public TThis MainView(GarsaVel.Component value)
        {
            this._Model.MainView = value;
            return this.This;
        }
        
        public TThis Name(string value)
        {
            this._Model.Name = value;
            return this.This;
        }
        
        /// <summary>
        /// Hidden; Namespaces, like Profiles below, takes one string or a string array through the
        /// visible overloads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Namespaces(GarsaVel.Core.Union<string, string[]> value)
        {
            this._Model.Namespaces = value;
            return this.This;
        }
        public TThis Namespaces(string value)
        {
            this._Model.Namespaces = value;
            return this.This;
        }
        
        public TThis Namespaces(string[] value)
        {
            this._Model.Namespaces = value;
            return this.This;
        }
        
        public TThis Paths(GarsaVel.Core.JsObject<string> value)
        {
            this._Model.Paths = value;
            return this.This;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Profiles(GarsaVel.Core.Union<string, string[]> value)
        {
            this._Model.Profiles = value;
            return this.This;
        }
        public TThis Profiles(string value)
        {
            this._Model.Profiles = value;
            return this.This;
        }
        
        public TThis Profiles(string[] value)
        {
            this._Model.Profiles = value;
            return this.This;
        }
        
        public TThis QuickTips(bool? value)
        {
            this._Model.QuickTips = value;
            return this.This;
        }
        
        /// <summary>
        /// Router takes a Router instance and Scope takes any object; both are stored unchanged.
        /// </summary>
        public TThis Router(GarsaVel.Router value)
        {
            this._Model.Router = value;
            return this.This;
        }
        
        public TThis Scope(object value)
        {
            this._Model.Scope = value;
            return this.This;
        }
    }
}
