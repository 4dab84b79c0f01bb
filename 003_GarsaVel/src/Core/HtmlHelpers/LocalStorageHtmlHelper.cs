/*
 * Fluent helper for a LocalStorage model, covering its id, prefix and three boolean flags; each
 * setter writes one property of the inherited model and returns the typed helper for chaining.
 */
using GarsaVel.Core;

namespace GarsaVel.Core.HtmlHelpers
{
    public class LocalStorageHtmlHelper : LocalStorageHtmlHelper<LocalStorageHtmlHelper, GarsaVel.LocalStorage>
    {
        internal LocalStorageHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx) {}
    }
    
    public abstract class LocalStorageHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : LocalStorageHtmlHelper<TThis, TModel>
        where TModel : GarsaVel.LocalStorage, new()
    {
        internal LocalStorageHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx) {}
        public TThis Destroyed(bool? value)
        {
            this._Model.Destroyed = value;
            return this.This;
        }
        /// <summary>
        /// Id and Prefix are separate strings stored without validation; neither setter derives one
        /// from the other.
        /// </summary>
        public TThis Id(string value)
        {
            this._Model.Id = value;
            return this.This;
        }
        public TThis LazyKeys(bool? value)
        {
            this._Model.LazyKeys = value;
            return this.This;
        }
        public TThis Prefix(string value)
        {
            this._Model.Prefix = value;
            return this.This;
        }
        /// <summary>
        /// Session is nullable; null is stored over any value set earlier.
        /// </summary>
        public TThis Session(bool? value)
        {
            this._Model.Session = value;
            return this.This;
        }
    }
}
