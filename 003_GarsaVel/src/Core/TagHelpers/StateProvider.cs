/*
 * Binds state-provider elements in Razor markup to state-provider models. The cookie and
 * local-storage helpers build on the generic StateProviderTagHelper, which supplies listeners,
 * direct events, observability and prefix. Each concrete class maps one element name to its
 * generic helper closed over the matching model.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core.Exceptions;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-cookieProvider")]
    public class CookieProviderTagHelper : CookieProviderTagHelper<CookieProvider>
    {
        public CookieProviderTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Adds cookie settings to the common state-provider attributes; Domain, Expires, Path and
    /// Secure carry no HtmlAttributeName, so Razor binds them by their default names.
    /// </summary>
    public abstract class CookieProviderTagHelper<TModel> : StateProviderTagHelper<TModel>
        where TModel : CookieProvider, new()
    {
        protected CookieProviderTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        public string Domain
        {
            get => Model.Domain;
            set => Model.Domain = value;
        }

        /// <summary>
        /// Typed as object, so any value given in markup is stored without conversion.
        /// </summary>
        public object Expires
        {
            get => Model.Expires;
            set => Model.Expires = value;
        }

        public string Path
        {
            get => Model.Path;
            set => Model.Path = value;
        }

        public bool Secure
        {
            // The getter throws NoValueException while Model.Secure is null, instead of reporting
            // false.
            get => Model.Secure ?? throw new NoValueException();
            set => Model.Secure = value;
        }
    }

    [HtmlTargetElement("ext-localStorageProvider")]
    public class LocalStorageProviderTagHelper : LocalStorageProviderTagHelper<LocalStorageProvider>
    {
        public LocalStorageProviderTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Adds no attributes of its own; it only fixes the model to LocalStorageProvider.
    /// </summary>
    public abstract class LocalStorageProviderTagHelper<TModel> : StateProviderTagHelper<TModel> where TModel : LocalStorageProvider, new()
    {
        protected LocalStorageProviderTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    [HtmlTargetElement("ext-stateProvider")]
    public class StateProviderTagHelper : StateProviderTagHelper<StateProvider>
    {
        public StateProviderTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Holds the attributes shared by the state providers, each reading and writing the same Model.
    /// </summary>
    public abstract class StateProviderTagHelper<TModel> : ExtModelTagHelper<TModel>
        where TModel : StateProvider, new()
    {
        protected StateProviderTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// Unlike DirectEvents, Listeners has no HtmlAttributeName, so it binds by its default
        /// name.
        /// </summary>
        public StateProviderListenerCollection Listeners
        {
            get => Model.Listeners;
            set => Model.Listeners = value;
        }

        [HtmlAttributeName("directEvents")]
        public StateProviderDirectEventCollection DirectEvents
        {
            get => Model.DirectEvents;
            set => Model.DirectEvents = value;
        }

        [HtmlAttributeName("hasListeners")]
        public object HasListeners
        {
            get => Model.HasListeners;
            set => Model.HasListeners = value;
        }

        [HtmlAttributeName("isObservable")]
        public bool IsObservable
        {
            // An unset IsObservable reads as a NoValueException rather than false.
            get => Model.IsObservable ?? throw new NoValueException();
            set => Model.IsObservable = value;
        }

        public string Prefix
        {
            get => Model.Prefix;
            set => Model.Prefix = value;
        }
    }
}
