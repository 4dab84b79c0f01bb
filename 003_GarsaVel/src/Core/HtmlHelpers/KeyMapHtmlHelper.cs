/*
 * Fluent helper for a KeyMap model. Bindings and targets accept several shapes: a hidden Union
 * overload takes any of them, and typed overloads let callers pass one shape directly. All of
 * these overloads write the same model property, so the last call wins. The other setters assign
 * one property each and return the typed helper for chaining.
 */
using System.ComponentModel;

using GarsaVel.Core;

namespace GarsaVel.Core.HtmlHelpers
{
    public class KeyMapHtmlHelper : KeyMapHtmlHelper<KeyMapHtmlHelper, GarsaVel.KeyMap>
    {
        internal KeyMapHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx) {}
    }
    
    public abstract class KeyMapHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : KeyMapHtmlHelper<TThis, TModel>
        where TModel : GarsaVel.KeyMap, new()
    {
        internal KeyMapHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx) {}
        /// <summary>
        /// Hidden from editor completion; use the single binding overload or the jagged array
        /// overload below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Binding(GarsaVel.Core.Union<GarsaVel.KeyMapBindingModel, GarsaVel.KeyMapBindingModel[][]> value)
        {
            this._Model.Binding = value;
            return this.This;
        }
        public TThis Binding(GarsaVel.KeyMapBindingModel value)
        {
            this._Model.Binding = value;
            return this.This;
        }
        /// <summary>
        /// Takes a jagged array, an array of arrays of bindings, as one value.
        /// </summary>
        public TThis Binding(GarsaVel.KeyMapBindingModel[][] value)
        {
            this._Model.Binding = value;
            return this.This;
        }
        public TThis EventName(string value)
        {
            this._Model.EventName = value;
            return this.This;
        }
        public TThis IgnoreInputFields(bool? value)
        {
            this._Model.IgnoreInputFields = value;
            return this.This;
        }
        public TThis LastKeyEvent(GarsaVel.Event value)
        {
            this._Model.LastKeyEvent = value;
            return this.This;
        }
        public TThis Priority(double? value)
        {
            this._Model.Priority = value;
            return this.This;
        }
        public TThis ProcessEvent(GarsaVel.Core.JsFunction value)
        {
            this._Model.ProcessEvent = value;
            return this.This;
        }
        public TThis ProcessEventScope(object value)
        {
            this._Model.ProcessEventScope = value;
            return this.This;
        }
        /// <summary>
        /// Hidden from editor completion; the four typed overloads below each feed this same Target
        /// property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Target(GarsaVel.Core.Union<GarsaVel.Component, GarsaVel.Element, object, string> value)
        {
            this._Model.Target = value;
            return this.This;
        }
        public TThis Target(GarsaVel.Component value)
        {
            this._Model.Target = value;
            return this.This;
        }
        public TThis Target(GarsaVel.Element value)
        {
            this._Model.Target = value;
            return this.This;
        }
        /// <summary>
        /// Overload resolution picks the most specific static type, so a Component, Element or
        /// string argument goes to its own overload, not this one.
        /// </summary>
        public TThis Target(object value)
        {
            this._Model.Target = value;
            return this.This;
        }
        public TThis Target(string value)
        {
            this._Model.Target = value;
            return this.This;
        }
    }
}
