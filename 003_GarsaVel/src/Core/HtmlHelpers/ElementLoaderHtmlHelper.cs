/*
 * Fills an ElementLoader model with its Url, Params and BaseParams, AjaxOptions, JsFunction
 * callbacks, load mask and target through setters that each store one value and return TThis, so
 * calls chain on one model. Listeners and DirectEvents accept a prepared collection, an inline
 * params list, or an Action that edits the existing collection. AutoLoad, LoadMask and Target each
 * offer a hidden union overload plus one overload per allowed type, all writing the same property.
 */
using System;
using System.ComponentModel;
using GarsaVel.Core.HtmlHelpers;

namespace GarsaVel.Core.HtmlHelpers
{
    public class ElementLoaderHtmlHelper : ElementLoaderHtmlHelper<ElementLoaderHtmlHelper, ElementLoader>
    {
        internal ElementLoaderHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }
    }

    public abstract class ElementLoaderHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : ElementLoaderHtmlHelper<TThis, TModel>
        where TModel : ElementLoader, new()
    {
        internal ElementLoaderHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }

        #region Methods

        #region Listeners

        public TThis Listeners(ElementLoaderListenerCollection value)
        {
            this._Model.Listeners = value;
            return this.This;
        }

        /// <summary>
        /// Replaces the collection with the given handlers; a call with no arguments, Listeners(),
        /// passes an empty array and so stores an empty list.
        /// </summary>
        public TThis Listeners(params Listener[] items)
        {
            this._Model.Listeners = items;
            return this.This;
        }

        /// <summary>
        /// A null action is skipped; otherwise it edits the model's current collection in place
        /// instead of replacing it.
        /// </summary>
        public TThis Listeners(Action<ElementLoaderListenerCollection> action)
        {
            if (action != null)
            {
                action(this._Model.Listeners);
            }

            return this.This;
        }

        #endregion

        #region DirectEvents

        public TThis DirectEvents(ElementLoaderDirectEventCollection value)
        {
            this._Model.DirectEvents = value;
            return this.This;
        }

        /// <summary>
        /// Works like the params Listeners overload: the given handlers replace any earlier
        /// DirectEvents collection.
        /// </summary>
        public TThis DirectEvents(params DirectEventHandler[] items)
        {
            this._Model.DirectEvents = items;
            return this.This;
        }

        public TThis DirectEvents(Action<ElementLoaderDirectEventCollection> action)
        {
            if (action != null)
            {
                action(this._Model.DirectEvents);
            }

            return this.This;
        }

        #endregion

        #region AjaxOptions

        public TThis AjaxOptions(AjaxOptionsModel value)
        {
            this._Model.AjaxOptions = value;
            return this.This;
        }

        #endregion

        #region AutoLoad

        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis AutoLoad(Union<Boolean, Object> value)
        {
            this._Model.AutoLoad = value;
            return this.This;
        }

        /// <summary>
        /// AutoLoad(true) binds here, but a bool held in a variable typed as Object binds to
        /// AutoLoad(Object) instead, because overloads are chosen by static type.
        /// </summary>
        public TThis AutoLoad(Boolean value)
        {
            this._Model.AutoLoad = value;
            return this.This;
        }

        public TThis AutoLoad(Object value)
        {
            this._Model.AutoLoad = value;
            return this.This;
        }

        #endregion

        #region BaseParams

        /// <summary>
        /// BaseParams and Params are separate JsObject fields, and setting one does not touch the
        /// other.
        /// </summary>
        public TThis BaseParams(JsObject value)
        {
            this._Model.BaseParams = value;
            return this.This;
        }

        #endregion

        #region Callback

        /// <summary>
        /// Callback, Failure, Success and Renderer each hold a separate JsFunction.
        /// </summary>
        public TThis Callback(JsFunction value)
        {
            this._Model.Callback = value;
            return this.This;
        }

        #endregion

        #region Failure

        public TThis Failure(JsFunction value)
        {
            this._Model.Failure = value;
            return this.This;
        }

        #endregion

        #region HasListeners

        public TThis HasListeners(Object value)
        {
            this._Model.HasListeners = value;
            return this.This;
        }

        #endregion

        #region IsLoader

        public TThis IsLoader(Boolean? value)
        {
            this._Model.IsLoader = value;
            return this.This;
        }

        #endregion

        #region IsObservable

        public TThis IsObservable(Boolean? value)
        {
            this._Model.IsObservable = value;
            return this.This;
        }

        #endregion

        #region LoadMask

        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis LoadMask(Union<Boolean, String> value)
        {
            this._Model.LoadMask = value;
            return this.This;
        }

        /// <summary>
        /// LoadMask takes a plain switch or a string; the Boolean overload is non-nullable, unlike
        /// IsLoader and Scripts.
        /// </summary>
        public TThis LoadMask(Boolean value)
        {
            this._Model.LoadMask = value;
            return this.This;
        }

        public TThis LoadMask(String value)
        {
            this._Model.LoadMask = value;
            return this.This;
        }

        #endregion

        #region Params

        public TThis Params(JsObject value)
        {
            this._Model.Params = value;
            return this.This;
        }

        #endregion

        #region Renderer

        public TThis Renderer(JsFunction value)
        {
            this._Model.Renderer = value;
            return this.This;
        }

        #endregion

        #region RendererScope

        /// <summary>
        /// RendererScope and Scope are separate fields, so one does not stand in for the other.
        /// </summary>
        public TThis RendererScope(Object value)
        {
            this._Model.RendererScope = value;
            return this.This;
        }

        #endregion

        #region Scope

        public TThis Scope(Object value)
        {
            this._Model.Scope = value;
            return this.This;
        }

        #endregion

        #region Scripts

        public TThis Scripts(Boolean? value)
        {
            this._Model.Scripts = value;
            return this.This;
        }

        #endregion

        #region Success

        public TThis Success(JsFunction value)
        {
            this._Model.Success = value;
            return this.This;
        }

        #endregion

        #region Target

        /// <summary>
        /// Target resolves by argument type: String for a string, Element for an Element, and
        /// Object for anything else.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Target(Union<Object, Element, String> value)
        {
            this._Model.Target = value;
            return this.This;
        }

        public TThis Target(Object value)
        {
            this._Model.Target = value;
            return this.This;
        }

        public TThis Target(Element value)
        {
            this._Model.Target = value;
            return this.This;
        }

        public TThis Target(String value)
        {
            this._Model.Target = value;
            return this.This;
        }

        #endregion

        #region Url

        public TThis Url(String value)
        {
            this._Model.Url = value;
            return this.This;
        }

        #endregion

        #endregion
    }
}
