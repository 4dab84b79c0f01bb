/*
 * Configures an AppProfile model from views. Listeners and DirectEvents each accept a whole
 * collection, a params list of items, or an action that edits the model's existing collection in
 * place. The remaining setters assign single properties. Every setter returns the helper, so calls
 * can be chained. Views alone takes either a JsObject or a string array, with its Union overload
 * hidden from IntelliSense.
 */
namespace GarsaVel.Core.HtmlHelpers
{
    using GarsaVel.Core;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using GarsaVel;
    
    
    public class AppProfileHtmlHelper : AppProfileHtmlHelper<AppProfileHtmlHelper, AppProfile>
    {
        internal AppProfileHtmlHelper(ViewContext viewCtx) : 
                base(viewCtx)
        {
        }
    }
    
    public abstract class AppProfileHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
            where TThis : AppProfileHtmlHelper<TThis, TModel>
            where TModel : AppProfile, new()
    {
        internal AppProfileHtmlHelper(ViewContext viewCtx) : 
                base(viewCtx)
        {
        }
        
        public TThis Listeners(GarsaVel.AppProfileListenerCollection value) {
            this._Model.Listeners = value;
            return this.This;
        }
        
        /// <summary>
        /// Calling this with no arguments passes an empty array to the assignment.
        /// </summary>
        public TThis Listeners(params GarsaVel.Core.Listener[] items) {
            this._Model.Listeners = items;
            return this.This;
        }
        
        /// <summary>
        /// A null action is ignored. Otherwise the action receives the model's current Listeners
        /// collection, so whatever it adds is made to that collection rather than by assigning a
        /// new value.
        /// </summary>
        public TThis Listeners(System.Action<GarsaVel.AppProfileListenerCollection> action) {
            if (action != null) {
                action(this._Model.Listeners);
            }

            return this.This;
        }
        
        public TThis DirectEvents(GarsaVel.AppProfileDirectEventCollection value) {
            this._Model.DirectEvents = value;
            return this.This;
        }
        
        public TThis DirectEvents(params GarsaVel.Core.DirectEventHandler[] items) {
            this._Model.DirectEvents = items;
            return this.This;
        }
        
        /// <summary>
        /// Works like the Listeners action overload: a null action does nothing, and a non-null
        /// action edits the existing DirectEvents collection before the helper is returned.
        /// </summary>
        public TThis DirectEvents(System.Action<GarsaVel.AppProfileDirectEventCollection> action) {
            if (action != null) {
                action(this._Model.DirectEvents);
            }

            return this.This;
        }
        
        public TThis Application(GarsaVel.Application value)
        {
            this._Model.Application = value;
            return this.This;
        }
        
        /// <summary>
        /// Controllers, Models and Stores here accept only string arrays, so passing one name needs
        /// a one-element array such as new[] { "Main" }.
        /// </summary>
        public TThis Controllers(string[] value)
        {
            this._Model.Controllers = value;
            return this.This;
        }
        
        /// <summary>
        /// HasListeners takes any object and stores it unchanged, with no type check.
        /// </summary>
        public TThis HasListeners(object value)
        {
            this._Model.HasListeners = value;
            return this.This;
        }
        
        public TThis IsObservable(bool? value)
        {
            this._Model.IsObservable = value;
            return this.This;
        }
        
        public TThis IsProfile(bool? value)
        {
            this._Model.IsProfile = value;
            return this.This;
        }
        
        public TThis MainView(string value)
        {
            this._Model.MainView = value;
            return this.This;
        }
        
        public TThis Models(string[] value)
        {
            this._Model.Models = value;
            return this.This;
        }
        
        public TThis Name(string value)
        {
            this._Model.Name = value;
            return this.This;
        }
        
        public TThis Namespace(string value)
        {
            this._Model.Namespace = value;
            return this.This;
        }
        
        public TThis Stores(string[] value)
        {
            this._Model.Stores = value;
            return this.This;
        }
        
        /// <summary>
        /// Hidden from IntelliSense so callers pick the JsObject or string[] overload; all three
        /// set the same Views property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Views(GarsaVel.Core.Union<GarsaVel.Core.JsObject, string[]> value)
        {
            this._Model.Views = value;
            return this.This;
        }
        public TThis Views(GarsaVel.Core.JsObject value)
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
