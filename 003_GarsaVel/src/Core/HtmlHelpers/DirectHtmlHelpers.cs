/*
 * Fluent builders for Direct remoting models: providers, the events they raise, transactions and
 * deferreds. Every setter assigns one value to the helper's _Model and returns This, so calls
 * chain while keeping the most-derived helper type. The generic abstract classes form an
 * inheritance ladder, for example DirectPollingProviderHtmlHelper over
 * DirectJsonProviderHtmlHelper over DirectProviderHtmlHelper, and each rung adds setters for its
 * own model type. The non-generic classes close each ladder over themselves and a concrete model,
 * and their internal constructors keep creation inside this assembly.
 */
using GarsaVel.Core;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc.Rendering;
using System;
using System.ComponentModel;
using System.Net.Http;
using System.Text.Json;
using System.Linq.Expressions;

namespace GarsaVel.Core.HtmlHelpers
{
    public class DeferredHtmlHelper : DeferredHtmlHelper<DeferredHtmlHelper, Deferred>
    {
        internal DeferredHtmlHelper (ViewContext viewCtx) : base (viewCtx) { }
    }

    /// <summary>
    /// Adds no setters; a deferred helper offers only what PromiseDeferredHtmlHelper provides.
    /// </summary>
    public abstract class DeferredHtmlHelper<TThis, TModel> : PromiseDeferredHtmlHelper<TThis, TModel> where TThis : DeferredHtmlHelper<TThis, TModel> where TModel : Deferred, new()
    {
        internal DeferredHtmlHelper (ViewContext viewCtx) : base (viewCtx) { }
    }

    public class DirectEventHtmlHelper : DirectEventHtmlHelper<DirectEventHtmlHelper, DirectEvent>
    {
        internal DirectEventHtmlHelper (ViewContext viewCtx) : base (viewCtx) { }
    }

    public abstract class DirectEventHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel> where TThis : DirectEventHtmlHelper<TThis, TModel> where TModel : DirectEvent, new()
    {
        internal DirectEventHtmlHelper (ViewContext viewCtx) : base (viewCtx) { }
    }

    public class DirectExceptionEventHtmlHelper : DirectExceptionEventHtmlHelper<DirectExceptionEventHtmlHelper, DirectExceptionEvent>
    {
        internal DirectExceptionEventHtmlHelper (ViewContext viewCtx) : base (viewCtx) { }
    }

    /// <summary>
    /// Exception events sit on the remoting-event helper, which sits on DirectEventHtmlHelper; none
    /// of these three rungs add setters.
    /// </summary>
    public abstract class DirectExceptionEventHtmlHelper<TThis, TModel> : DirectRemotingEventHtmlHelper<TThis, TModel> where TThis : DirectExceptionEventHtmlHelper<TThis, TModel> where TModel : DirectExceptionEvent, new()
    {
        internal DirectExceptionEventHtmlHelper (ViewContext viewCtx) : base (viewCtx) { }
    }

    /// <summary>
    /// Intermediate rung with no setters and no closed form here; the polling and remoting helpers
    /// build on it, which also requires their models to derive from DirectProvider.
    /// </summary>
    public abstract class DirectJsonProviderHtmlHelper<TThis, TModel> : DirectProviderHtmlHelper<TThis, TModel> where TThis : DirectJsonProviderHtmlHelper<TThis, TModel> where TModel : DirectJsonProvider, new()
    {
        internal DirectJsonProviderHtmlHelper (ViewContext viewCtx) : base (viewCtx) { }
    }

    public class DirectPollingProviderHtmlHelper : DirectPollingProviderHtmlHelper<DirectPollingProviderHtmlHelper, DirectPollingProvider>
    {
        internal DirectPollingProviderHtmlHelper (ViewContext viewCtx) : base (viewCtx) { }
    }

    public abstract class DirectPollingProviderHtmlHelper<TThis, TModel> : DirectJsonProviderHtmlHelper<TThis, TModel> where TThis : DirectPollingProviderHtmlHelper<TThis, TModel> where TModel : DirectPollingProvider, new()
    {
        internal DirectPollingProviderHtmlHelper (ViewContext viewCtx) : base (viewCtx) { }

        /// <summary>
        /// These overloads are resolved against DirectPollingProvider, since TModel is constrained
        /// to it, and they sit beside the same-named DirectProviderHtmlHelper overloads that remain
        /// inherited.
        /// </summary>
        public TThis Listeners (DirectPollingProviderListenerCollection value) { _Model.Listeners = value; return This; }

        public TThis Listeners (Action<DirectPollingProviderListenerCollection> action)
        {
            // The action works on the collection already held by the model instead of replacing
            // it; a null action is skipped and the chain continues unchanged.
            if (action != null) { action(_Model.Listeners); }

            return This;
        }

        public TThis DirectEvents (DirectPollingProviderDirectEventCollection value) { _Model.DirectEvents = value; return This; }

        public TThis DirectEvents (Action<DirectPollingProviderDirectEventCollection> action)
        {
            if (action != null) { action(_Model.DirectEvents); }

            return This;
        }

        public TThis BaseParams (JsObject value) { _Model.BaseParams = value; return This; }

        /// <summary>
        /// Nullable, so passing null stores null on the model rather than being rejected.
        /// </summary>
        public TThis Interval (double? value) { _Model.Interval = value; return This; }

        public TThis PollFn (JsFunction value) { _Model.PollFn = value; return This; }

        public TThis Timeout (double? value) { _Model.Timeout = value; return This; }

        /// <summary>
        /// Takes a JsFunction here, whereas the remoting helper's Url takes a plain string.
        /// </summary>
        public TThis Url (JsFunction value) { _Model.Url = value; return This; }
    }

    public abstract class DirectProviderHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel> where TThis : DirectProviderHtmlHelper<TThis, TModel> where TModel : DirectProvider, new()
    {
        internal DirectProviderHtmlHelper (ViewContext viewCtx) : base (viewCtx) { }

        public TThis Listeners (DirectProviderListenerCollection value) { _Model.Listeners = value; return This; }

        /// <summary>
        /// Compiles only because an array of listeners converts implicitly to the property's type;
        /// calling Listeners() with no arguments passes an empty array.
        /// </summary>
        public TThis Listeners (params Listener[] items) { _Model.Listeners = items; return This; }

        public TThis Listeners (Action<DirectProviderListenerCollection> action)
        {
            if (action != null) { action(_Model.Listeners); }

            return This;
        }

        public TThis DirectEvents (DirectProviderDirectEventCollection value) { _Model.DirectEvents = value; return This; }

        /// <summary>
        /// As with Listeners, a bare DirectEvents() call passes an empty array.
        /// </summary>
        public TThis DirectEvents (params DirectEventHandler[] items) { _Model.DirectEvents = items; return This; }

        public TThis DirectEvents (Action<DirectProviderDirectEventCollection> action)
        {
            if (action != null) { action(_Model.DirectEvents); }

            return This;
        }

        /// <summary>
        /// Accepts any object and stores it as given, with no type check.
        /// </summary>
        public TThis HasListeners (object value) { _Model.HasListeners = value; return This; }

        public TThis Headers (JsObject<string> value) { _Model.Headers = value; return This; }

        public TThis Id (string value) { _Model.Id = value; return This; }

        public TThis IsObservable (bool? value) { _Model.IsObservable = value; return This; }

        public TThis RelayedEvents (string[] value) { _Model.RelayedEvents = value; return This; }
    }

    public class DirectRemotingEventHtmlHelper : DirectRemotingEventHtmlHelper<DirectRemotingEventHtmlHelper, DirectRemotingEvent>
    {
        internal DirectRemotingEventHtmlHelper (ViewContext viewCtx) : base (viewCtx) { }
    }

    public abstract class DirectRemotingEventHtmlHelper<TThis, TModel> : DirectEventHtmlHelper<TThis, TModel> where TThis : DirectRemotingEventHtmlHelper<TThis, TModel> where TModel : DirectRemotingEvent, new()
    {
        internal DirectRemotingEventHtmlHelper (ViewContext viewCtx) : base (viewCtx) { }
    }

    public class DirectRemotingProviderHtmlHelper : DirectRemotingProviderHtmlHelper<DirectRemotingProviderHtmlHelper, DirectRemotingProvider>
    {
        internal DirectRemotingProviderHtmlHelper (ViewContext viewCtx) : base (viewCtx) { }
    }

    public abstract class DirectRemotingProviderHtmlHelper<TThis, TModel> : DirectJsonProviderHtmlHelper<TThis, TModel> where TThis : DirectRemotingProviderHtmlHelper<TThis, TModel> where TModel : DirectRemotingProvider, new()
    {
        internal DirectRemotingProviderHtmlHelper (ViewContext viewCtx) : base (viewCtx) { }

        /// <summary>
        /// Same pattern as the polling helper: resolved against DirectRemotingProvider, with the
        /// Action overload editing the existing collection and skipping a null action.
        /// </summary>
        public TThis Listeners (DirectRemotingProviderListenerCollection value) { _Model.Listeners = value; return This; }

        public TThis Listeners (Action<DirectRemotingProviderListenerCollection> action)
        {
            if (action != null) { action(_Model.Listeners); }

            return This;
        }

        public TThis DirectEvents (DirectRemotingProviderDirectEventCollection value) { _Model.DirectEvents = value; return This; }

        public TThis DirectEvents (Action<DirectRemotingProviderDirectEventCollection> action)
        {
            if (action != null) { action(_Model.DirectEvents); }

            return This;
        }

        public TThis Actions (object value) { _Model.Actions = value; return This; }

        /// <summary>
        /// Nullable double; null is stored as is.
        /// </summary>
        public TThis BufferLimit (double? value) { _Model.BufferLimit = value; return This; }

        public TThis DisableNestedActions (bool? value) { _Model.DisableNestedActions = value; return This; }

        /// <summary>
        /// EditorBrowsable Never hides this Union overload from IntelliSense, steering callers to
        /// the typed overloads below; all three assign the same EnableBuffer property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis EnableBuffer (Union<double, bool> value) { _Model.EnableBuffer = value; return This; }

        /// <summary>
        /// A number such as 10 binds here, while true or false binds to the bool overload.
        /// </summary>
        public TThis EnableBuffer (double value) { _Model.EnableBuffer = value; return This; }

        public TThis EnableBuffer (bool value) { _Model.EnableBuffer = value; return This; }

        public TThis EnableUrlEncode (string value) { _Model.EnableUrlEncode = value; return This; }

        public TThis MaxRetries (double? value) { _Model.MaxRetries = value; return This; }

        /// <summary>
        /// Hidden from IntelliSense like EnableBuffer's Union overload; the string and object
        /// overloads below are the visible entry points.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Namespace (Union<string, object> value) { _Model.Namespace = value; return This; }

        /// <summary>
        /// A string argument binds here instead of the object overload, because string is the more
        /// specific parameter type.
        /// </summary>
        public TThis Namespace (string value) { _Model.Namespace = value; return This; }

        /// <summary>
        /// Catches every argument that is not a string, such as an anonymous object.
        /// </summary>
        public TThis Namespace (object value) { _Model.Namespace = value; return This; }

        public TThis Timeout (double? value) { _Model.Timeout = value; return This; }

        public TThis Url (string value) { _Model.Url = value; return This; }
    }

    public class DirectTransactionHtmlHelper : DirectTransactionHtmlHelper<DirectTransactionHtmlHelper, DirectTransaction>
    {
        internal DirectTransactionHtmlHelper (ViewContext viewCtx) : base (viewCtx) { }
    }

    public abstract class DirectTransactionHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel> where TThis : DirectTransactionHtmlHelper<TThis, TModel> where TModel : DirectTransaction, new()
    {
        internal DirectTransactionHtmlHelper (ViewContext viewCtx) : base (viewCtx) { }

        /// <summary>
        /// Takes the DirectProvider base type, so polling and remoting providers can be passed as
        /// well; the generic constraints above require both to derive from DirectProvider.
        /// </summary>
        public TThis Provider (DirectProvider value) { _Model.Provider = value; return This; }
    }
}
