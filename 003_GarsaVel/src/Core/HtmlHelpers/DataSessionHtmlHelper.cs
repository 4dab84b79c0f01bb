/*
 * Fluent configuration for a DataSession model that uses the same setter pattern as the other
 * model helpers: each method writes one property and returns This. Listeners and DirectEvents
 * accept a collection, params items, or an action on the existing value. Schema accepts a string,
 * a DataSchema, or a hidden Union of both.
 */
using System;
using System.ComponentModel;
using System.Text.Json;
using System.Text.Json.Serialization;
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.HtmlHelpers;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.ModelBinding;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Mvc.TagHelpers;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor;
using Microsoft.AspNetCore.Razor.TagHelpers;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Primitives;

namespace GarsaVel.Core.HtmlHelpers
{
    public class DataSessionHtmlHelper : DataSessionHtmlHelper<DataSessionHtmlHelper, DataSession>
    {
        internal  DataSessionHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }

    /// <summary>
    /// TModel must derive from DataSession, so each setter can cast the model to it.
    /// </summary>
    public abstract class DataSessionHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel> where TThis : DataSessionHtmlHelper<TThis, TModel> where TModel : DataSession, new()
    {
        internal  DataSessionHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }

        public TThis Listeners(DataSessionListenerCollection value)
        {
            ((DataSession)_Model).Listeners = value;
            return This;
        }

        /// <summary>
        /// No items give an empty array, which replaces any listeners set before.
        /// </summary>
        public TThis Listeners(params Listener[] items)
        {
            ((DataSession)_Model).Listeners = items;
            return This;
        }

        public TThis Listeners(Action<DataSessionListenerCollection> action)
        {
            // A null action leaves Listeners untouched. Otherwise the action runs on the getter's
            // current value and nothing is assigned back.
            if(action != null)
            {
                action(((DataSession)_Model).Listeners);
            }

            return This;
        }

        public TThis DirectEvents(DataSessionDirectEventCollection value)
        {
            ((DataSession)_Model).DirectEvents = value;
            return This;
        }

        public TThis DirectEvents(params DirectEventHandler[] items)
        {
            ((DataSession)_Model).DirectEvents = items;
            return This;
        }

        /// <summary>
        /// DirectEvents follows the same null check and no-assign rule as the Listeners action
        /// overload.
        /// </summary>
        public TThis DirectEvents(Action<DataSessionDirectEventCollection> action)
        {
            if(action != null)
            {
                action(((DataSession)_Model).DirectEvents);
            }

            return This;
        }

        /// <summary>
        /// AutoDestroy, Dirty and IgnoreDirty are separate nullable flags, and none of these
        /// setters checks them against one another.
        /// </summary>
        public TThis AutoDestroy(bool? value)
        {
            ((DataSession)_Model).AutoDestroy = value;
            return This;
        }

        public TThis Dirty(bool? value)
        {
            ((DataSession)_Model).Dirty = value;
            return This;
        }

        public TThis HasListeners(object value)
        {
            ((DataSession)_Model).HasListeners = value;
            return This;
        }

        public TThis IgnoreDirty(bool? value)
        {
            ((DataSession)_Model).IgnoreDirty = value;
            return This;
        }

        public TThis IsObservable(bool? value)
        {
            ((DataSession)_Model).IsObservable = value;
            return This;
        }

        /// <summary>
        /// Parent takes a DataSession model object rather than a helper.
        /// </summary>
        public TThis Parent(DataSession value)
        {
            ((DataSession)_Model).Parent = value;
            return This;
        }

        /// <summary>
        /// Hidden from editor completion. The string and DataSchema overloads below write the same
        /// Schema property, so the last of them called wins.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Schema(Union<string, DataSchema> value)
        {
            ((DataSession)_Model).Schema = value;
            return This;
        }

        public TThis Schema(string value)
        {
            ((DataSession)_Model).Schema = value;
            return This;
        }

        public TThis Schema(DataSchema value)
        {
            ((DataSession)_Model).Schema = value;
            return This;
        }
    }
}
