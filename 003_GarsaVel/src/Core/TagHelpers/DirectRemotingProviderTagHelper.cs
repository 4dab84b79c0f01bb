/*
 * Binds ext-directRemotingProvider to a DirectRemotingProvider model, matching it only inside a
 * provider element. Each property reads or writes base.Model directly. Nullable numeric and flag
 * settings throw NoValueException when read unset, while the union-typed EnableBuffer and
 * Namespace pass their Union values through unchanged. NamespaceAsString gives markup a plain
 * string route onto Namespace.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Like the polling provider, this tag matches only under a provider element, which
    /// DirectTransactionProviderPropertyTagHelper collects.
    /// </summary>
    [HtmlTargetElement("ext-directRemotingProvider", ParentTag = "provider")]
    public class DirectRemotingProviderTagHelper : DirectRemotingProviderTagHelper<DirectRemotingProvider>
    {
        public DirectRemotingProviderTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

    public abstract class DirectRemotingProviderTagHelper<TModel> : DirectJsonProviderTagHelper<TModel>
        where TModel : DirectRemotingProvider, new()
    {
        protected DirectRemotingProviderTagHelper(IExtCtx extCtx) : base(extCtx) { }

        public DirectRemotingProviderListenerCollection Listeners
        {
            get => base.Model.Listeners;
            set => base.Model.Listeners = value;
        }

        [HtmlAttributeName("directEvents")]
        public DirectRemotingProviderDirectEventCollection DirectEvents
        {
            get => base.Model.DirectEvents;
            set => base.Model.DirectEvents = value;
        }

        public object Actions
        {
            get => base.Model.Actions;
            set => base.Model.Actions = value;
        }

        [HtmlAttributeName("bufferLimit")]
        public double BufferLimit
        {
            // BufferLimit, MaxRetries and Timeout are nullable doubles on the model. Reading any
            // of them unset throws NoValueException.
            get { if (!base.Model.BufferLimit.HasValue) throw new NoValueException(); return base.Model.BufferLimit.Value; }
            set => base.Model.BufferLimit = value;
        }

        [HtmlAttributeName("disableNestedActions")]
        public bool DisableNestedActions
        {
            // This flag is nullable on the model, so reading it before a value is set throws
            // rather than returning false.
            get { if (!base.Model.DisableNestedActions.HasValue) throw new NoValueException(); return base.Model.DisableNestedActions.Value; }
            set => base.Model.DisableNestedActions = value;
        }

        [HtmlAttributeName("enableBuffer")]
        public Union<double, bool> EnableBuffer
        {
            // Holds either a double or a bool in one Union and passes that value through
            // unchanged.
            get => base.Model.EnableBuffer;
            set => base.Model.EnableBuffer = value;
        }

        [HtmlAttributeName("enableUrlEncode")]
        public string EnableUrlEncode
        {
            get => base.Model.EnableUrlEncode;
            set => base.Model.EnableUrlEncode = value;
        }

        [HtmlAttributeName("maxRetries")]
        public double MaxRetries
        {
            get { if (!base.Model.MaxRetries.HasValue) throw new NoValueException(); return base.Model.MaxRetries.Value; }
            set => base.Model.MaxRetries = value;
        }

        public Union<string, object> Namespace
        {
            // Namespace is a union of a string or an object. The string case can also be set
            // through NamespaceAsString.
            get => base.Model.Namespace;
            set => base.Model.Namespace = value;
        }

        [HtmlAttributeName("namespaceAsString")]
        public string NamespaceAsString
        {
            // Reads through Union.As<string>() and writes by assigning the string to the union, so
            // both names share one field. For example, namespaceAsString="App" leaves Namespace
            // holding the string "App".
            get => Namespace.As<string>();
            set => Namespace = value;
        }

        public double Timeout
        {
            get { if (!base.Model.Timeout.HasValue) throw new NoValueException(); return base.Model.Timeout.Value; }
            set => base.Model.Timeout = value;
        }

        public string Url
        {
            // Unlike the polling provider, Url here is a plain string with no JsFunction form.
            get => base.Model.Url;
            set => base.Model.Url = value;
        }
    }
}
