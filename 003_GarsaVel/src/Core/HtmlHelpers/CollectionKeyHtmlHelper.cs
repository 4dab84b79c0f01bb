/*
 * Fluent helpers for a CollectionKey model: the closed class fixes the generic pair to itself and
 * CollectionKey, and each setter stores its argument on the inherited model and returns the helper
 * for chaining.
 */
using GarsaVel.Core;

namespace GarsaVel.Core.HtmlHelpers
{
    public class CollectionKeyHtmlHelper : CollectionKeyHtmlHelper<CollectionKeyHtmlHelper, GarsaVel.CollectionKey>
    {
        internal CollectionKeyHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx) {}
    }
    
    /// <summary>
    /// Derived helpers can reuse these four setters; a repeated call to the same setter overwrites
    /// the value stored before.
    /// </summary>
    public abstract class CollectionKeyHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : CollectionKeyHtmlHelper<TThis, TModel>
        where TModel : GarsaVel.CollectionKey, new()
    {
        internal CollectionKeyHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx) {}
        public TThis KeyFn(GarsaVel.Core.JsFunction value)
        {
            this._Model.KeyFn = value;
            return this.This;
        }
        public TThis Name(string value)
        {
            this._Model.Name = value;
            return this.This;
        }
        public TThis Property(string value)
        {
            this._Model.Property = value;
            return this.This;
        }
        public TThis RootProperty(string value)
        {
            this._Model.RootProperty = value;
            return this.This;
        }
    }
}
