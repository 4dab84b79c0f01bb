/*
 * Shared tag-helper base for Direct provider models. The generic abstract class exposes listeners,
 * direct events, headers, id, the observable flag and relayed events as direct pass-throughs to
 * base.Model. It carries no HtmlTargetElement, so markup binds only through derived helpers such
 * as the polling and remoting ones.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    public abstract class DirectProviderTagHelper<TModel> : ExtModelTagHelper<TModel>
        where TModel : DirectProvider, new()
    {
        protected DirectProviderTagHelper(IExtCtx extCtx) : base(extCtx) { }

        public DirectProviderListenerCollection Listeners
        {
            get => base.Model.Listeners;
            set => base.Model.Listeners = value;
        }

        [HtmlAttributeName("directEvents")]
        public DirectProviderDirectEventCollection DirectEvents
        {
            get => base.Model.DirectEvents;
            set => base.Model.DirectEvents = value;
        }

        [HtmlAttributeName("hasListeners")]
        public object HasListeners
        {
            get => base.Model.HasListeners;
            set => base.Model.HasListeners = value;
        }

        /// <summary>
        /// Headers is typed as a JsObject of string values and is stored on the model as given.
        /// </summary>
        public GarsaVel.Core.JsObject<string> Headers
        {
            get => base.Model.Headers;
            set => base.Model.Headers = value;
        }

        public string Id
        {
            get => base.Model.Id;
            set => base.Model.Id = value;
        }

        [HtmlAttributeName("isObservable")]
        public bool IsObservable
        {
            // The model keeps this flag as nullable. Reading it before it is set throws
            // NoValueException rather than returning false.
            get { if (!base.Model.IsObservable.HasValue) throw new NoValueException(); return base.Model.IsObservable.Value; }
            set => base.Model.IsObservable = value;
        }

        [HtmlAttributeName("relayedEvents")]
        public string[] RelayedEvents
        {
            // Holds event names as a string array, filled from the relayedEvents attribute.
            get => base.Model.RelayedEvents;
            set => base.Model.RelayedEvents = value;
        }
    }
}
