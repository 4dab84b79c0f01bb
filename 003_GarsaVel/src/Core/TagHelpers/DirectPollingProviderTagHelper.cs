/*
 * Binds ext-directPollingProvider to a DirectPollingProvider model, matching it only inside a
 * provider element, and passes every property through to base.Model. PollFn and Url each have two
 * forms: a string property that casts to and from JsFunction, and a Model property that takes the
 * JsFunction itself. Both forms share one model field, so whichever is set last wins. Interval and
 * Timeout throw NoValueException when read before being set.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// ParentTag restricts matching to a provider element, which
    /// DirectTransactionProviderPropertyTagHelper handles, so the polling provider reaches a
    /// transaction through that wrapper.
    /// </summary>
    [HtmlTargetElement("ext-directPollingProvider", ParentTag = "provider")]
    public class DirectPollingProviderTagHelper : DirectPollingProviderTagHelper<DirectPollingProvider>
    {
        public DirectPollingProviderTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

    public abstract class DirectPollingProviderTagHelper<TModel> : DirectJsonProviderTagHelper<TModel>
        where TModel : DirectPollingProvider, new()
    {
        protected DirectPollingProviderTagHelper(IExtCtx extCtx) : base(extCtx) { }

        public DirectPollingProviderListenerCollection Listeners
        {
            get => base.Model.Listeners;
            set => base.Model.Listeners = value;
        }

        [HtmlAttributeName("directEvents")]
        public DirectPollingProviderDirectEventCollection DirectEvents
        {
            get => base.Model.DirectEvents;
            set => base.Model.DirectEvents = value;
        }

        [HtmlAttributeName("baseParams")]
        public GarsaVel.Core.JsObject BaseParams
        {
            get => base.Model.BaseParams;
            set => base.Model.BaseParams = value;
        }

        public double Interval
        {
            // Reading Interval while the model value is null throws NoValueException, so an unset
            // interval never reads as 0.
            get { if (!base.Model.Interval.HasValue) throw new NoValueException(); return base.Model.Interval.Value; }
            set => base.Model.Interval = value;
        }

        [HtmlAttributeName("pollFn")]
        public string PollFn
        {
            // Casts between string and JsFunction in both directions. This is the form Razor fills
            // from the pollFn attribute; pollFnModel writes the same field without the cast.
            get => (string)base.Model.PollFn;
            set => base.Model.PollFn = (GarsaVel.Core.JsFunction)value;
        }

        [HtmlAttributeName("pollFnModel")]
        public GarsaVel.Core.JsFunction PollFnModel
        {
            // Exposes the same field as PollFn, but as the JsFunction itself.
            get => base.Model.PollFn;
            set => base.Model.PollFn = value;
        }

        public double Timeout
        {
            // Same unset rule as Interval: a null model value throws NoValueException on read.
            get { if (!base.Model.Timeout.HasValue) throw new NoValueException(); return base.Model.Timeout.Value; }
            set => base.Model.Timeout = value;
        }

        public string Url
        {
            // Url is stored as a JsFunction and converted by cast, just like PollFn. UrlModel is
            // its uncast counterpart on the same field.
            get => (string)base.Model.Url;
            set => base.Model.Url = (GarsaVel.Core.JsFunction)value;
        }

        [HtmlAttributeName("urlModel")]
        public GarsaVel.Core.JsFunction UrlModel
        {
            get => base.Model.Url;
            set => base.Model.Url = value;
        }
    }
}
