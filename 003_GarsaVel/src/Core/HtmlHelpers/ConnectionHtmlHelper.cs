/*
 * Fluent configuration for a Connection model. Each setter stores its argument on the model and
 * returns This, so calls chain and keep the concrete helper type. Listeners and DirectEvents each
 * come in three forms: a whole collection, a params list of items, and an action that works on
 * what the model already holds. The first two forms assign the property, so calling one of them
 * after the action form discards what the action did.
 */
using System;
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
    /// <summary>
    /// Concrete helper for a plain Connection. Its internal constructor limits creation to code in
    /// this assembly.
    /// </summary>
    public class ConnectionHtmlHelper : ConnectionHtmlHelper<ConnectionHtmlHelper, Connection>
    {
        internal  ConnectionHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }

    /// <summary>
    /// TThis is the helper type every setter returns, and TModel must derive from Connection, which
    /// lets each setter cast the model to Connection.
    /// </summary>
    public abstract class ConnectionHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel> where TThis : ConnectionHtmlHelper<TThis, TModel> where TModel : Connection, new()
    {
        internal  ConnectionHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }

        public TThis Listeners(ConnectionListenerCollection value)
        {
            ((Connection)_Model).Listeners = value;
            return This;
        }

        /// <summary>
        /// A call with no items passes an empty array, so the property is set from an empty list
        /// rather than left as it was.
        /// </summary>
        public TThis Listeners(params Listener[] items)
        {
            ((Connection)_Model).Listeners = items;
            return This;
        }

        public TThis Listeners(Action<ConnectionListenerCollection> action)
        {
            // A null action is skipped and the call only returns This, leaving Listeners
            // unchanged.
            if(action != null)
            {
                // The action works on whatever the Listeners getter returns at this point, and
                // nothing is assigned back to the property afterwards.
                action(((Connection)_Model).Listeners);
            }

            return This;
        }

        public TThis DirectEvents(ConnectionDirectEventCollection value)
        {
            ((Connection)_Model).DirectEvents = value;
            return This;
        }

        /// <summary>
        /// Same pattern as Listeners: the items replace the DirectEvents value, and no items give
        /// an empty array.
        /// </summary>
        public TThis DirectEvents(params DirectEventHandler[] items)
        {
            ((Connection)_Model).DirectEvents = items;
            return This;
        }

        public TThis DirectEvents(Action<ConnectionDirectEventCollection> action)
        {
            if(action != null)
            {
                // As with Listeners, the action receives the current DirectEvents value and is
                // skipped when null.
                action(((Connection)_Model).DirectEvents);
            }

            return This;
        }

        /// <summary>
        /// Nullable flags like this one are stored as given, so passing null overwrites a value set
        /// by an earlier call.
        /// </summary>
        public TThis Async(bool? value)
        {
            ((Connection)_Model).Async = value;
            return This;
        }

        public TThis AutoAbort(bool? value)
        {
            ((Connection)_Model).AutoAbort = value;
            return This;
        }

        public TThis Binary(bool? value)
        {
            ((Connection)_Model).Binary = value;
            return This;
        }

        public TThis Cors(bool? value)
        {
            ((Connection)_Model).Cors = value;
            return This;
        }

        public TThis DefaultHeaders(JsObject<string> value)
        {
            ((Connection)_Model).DefaultHeaders = value;
            return This;
        }

        public TThis DefaultPostHeader(string value)
        {
            ((Connection)_Model).DefaultPostHeader = value;
            return This;
        }

        public TThis DefaultXhrHeader(string value)
        {
            ((Connection)_Model).DefaultXhrHeader = value;
            return This;
        }

        public TThis DisableCaching(bool? value)
        {
            ((Connection)_Model).DisableCaching = value;
            return This;
        }

        public TThis DisableCachingParam(string value)
        {
            ((Connection)_Model).DisableCachingParam = value;
            return This;
        }

        public TThis ExtraParams(JsObject value)
        {
            ((Connection)_Model).ExtraParams = value;
            return This;
        }

        public TThis HasListeners(object value)
        {
            ((Connection)_Model).HasListeners = value;
            return This;
        }

        public TThis IsObservable(bool? value)
        {
            ((Connection)_Model).IsObservable = value;
            return This;
        }

        public TThis Method(string value)
        {
            ((Connection)_Model).Method = value;
            return This;
        }

        public TThis Password(string value)
        {
            ((Connection)_Model).Password = value;
            return This;
        }

        /// <summary>
        /// Timeout has no range check here, so a zero or negative value is stored as given.
        /// </summary>
        public TThis Timeout(double? value)
        {
            ((Connection)_Model).Timeout = value;
            return This;
        }

        public TThis Url(string value)
        {
            ((Connection)_Model).Url = value;
            return This;
        }

        public TThis UseDefaultXhrHeader(bool? value)
        {
            ((Connection)_Model).UseDefaultXhrHeader = value;
            return This;
        }

        public TThis Username(string value)
        {
            ((Connection)_Model).Username = value;
            return This;
        }

        public TThis WithCredentials(bool? value)
        {
            ((Connection)_Model).WithCredentials = value;
            return This;
        }
    }
}
