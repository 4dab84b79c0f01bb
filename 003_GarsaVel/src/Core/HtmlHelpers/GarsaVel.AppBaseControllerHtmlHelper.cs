/*
 * Fluent view-helper builder that sets configuration on an AppBaseController model held in _Model.
 * Each method writes one value or collection and returns This. This is typed as TThis through the
 * self-referencing constraint, so chained calls keep the most derived helper type. The non-generic
 * class closes that pattern over AppBaseController itself.
 */
namespace GarsaVel.Core.HtmlHelpers
{
    using System;
    using Microsoft.AspNetCore.Mvc.Rendering;

    public class AppBaseControllerHtmlHelper : AppBaseControllerHtmlHelper<AppBaseControllerHtmlHelper, AppBaseController>
    {
        /// <summary>
        /// Internal, so only code in this assembly can create the helper from a ViewContext.
        /// </summary>
        internal AppBaseControllerHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }

    /// <summary>
    /// TModel needs a public parameterless constructor, and TThis must be the deriving helper class
    /// itself so that This can return it.
    /// </summary>
    public abstract class AppBaseControllerHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : AppBaseControllerHtmlHelper<TThis, TModel>
        where TModel : AppBaseController, new()
    {
        internal AppBaseControllerHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }

        public TThis Listeners(AppBaseControllerListenerCollection value)
        {
            this._Model.Listeners = value;
            return this.This;
        }

        public TThis Listeners(params Listener[] items)
        {
            // Relies on an explicit conversion from the array to the collection type; a call with
            // no items still goes through it with an empty array.
            this._Model.Listeners = (AppBaseControllerListenerCollection)items;
            return this.This;
        }

        public TThis Listeners(Action<AppBaseControllerListenerCollection> action)
        {
            // A null action leaves the model untouched; otherwise the action edits the collection
            // the model already holds instead of replacing it.
            if (action != null)
            {
                action(this._Model.Listeners);
            }

            return this.This;
        }

        public TThis DirectEvents(AppBaseControllerDirectEventCollection value)
        {
            this._Model.DirectEvents = value;
            return this.This;
        }

        public TThis DirectEvents(params DirectEventHandler[] items)
        {
            // Uses the same explicit array conversion as the Listeners overload and replaces any
            // direct events set earlier.
            this._Model.DirectEvents = (AppBaseControllerDirectEventCollection)items;
            return this.This;
        }

        public TThis DirectEvents(Action<AppBaseControllerDirectEventCollection> action)
        {
            if (action != null)
            {
                action(this._Model.DirectEvents);
            }

            return this.This;
        }

        public TThis Control(object value)
        {
            this._Model.Control = value;
            return this.This;
        }

        public TThis HasListeners(object value)
        {
            this._Model.HasListeners = value;
            return this.This;
        }

        public TThis Id(string value)
        {
            this._Model.Id = value;
            return this.This;
        }

        public TThis IsObservable(bool? value)
        {
            this._Model.IsObservable = value;
            return this.This;
        }

        public TThis Listen(object value)
        {
            this._Model.Listen = value;
            return this.This;
        }

        public TThis Routes(object value)
        {
            this._Model.Routes = value;
            return this.This;
        }
    }
}
