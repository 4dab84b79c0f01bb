/*
 * Defines the <model>, <reader> and <writer> child elements that can sit directly inside the
 * ext-*Proxy tags, each collecting one value for its parent proxy. Each helper stores a typed
 * nested model in its Value when a nested tag helper hands one over. Otherwise it passes the child
 * to ExtModelPropertyTagHelper's own SetChildModel. The enclosing AbstractProxyTagHelper then
 * reads Value from these helpers and copies it into the proxy's ModelValue, Reader or Writer. The
 * second Union type argument of each helper therefore matches the typed branch of the field it
 * feeds.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor;
using Microsoft.AspNetCore.Razor.TagHelpers;
using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Matches &lt;model&gt; only when its direct parent is one of these proxy tags; unlike
    /// &lt;reader&gt; and &lt;writer&gt;, this list also includes the web, local and session
    /// storage proxies.
    /// </summary>
    [HtmlTargetElement("model", ParentTag = "ext-abstractProxy")]
    [HtmlTargetElement("model", ParentTag = "ext-clientProxy")]
    [HtmlTargetElement("model", ParentTag = "ext-memoryProxy")]
    [HtmlTargetElement("model", ParentTag = "ext-serverProxy")]
    [HtmlTargetElement("model", ParentTag = "ext-ajaxProxy")]
    [HtmlTargetElement("model", ParentTag = "ext-directProxy")]
    [HtmlTargetElement("model", ParentTag = "ext-jsonPProxy")]
    [HtmlTargetElement("model", ParentTag = "ext-webStorageProxy")]
    [HtmlTargetElement("model", ParentTag = "ext-localStorageProxy")]
    [HtmlTargetElement("model", ParentTag = "ext-restProxy")]
    [HtmlTargetElement("model", ParentTag = "ext-sessionStorageProxy")]
    [RestrictChildren("ext-model", "ext-treeModel", "ext-validation", "ext-property")]
    public class AbstractProxyModelValuePropertyTagHelper : ExtModelPropertyTagHelper<Union<string, GarsaVel.Model>>
    {
        public AbstractProxyModelValuePropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// A child whose Model is a GarsaVel.Model becomes the model branch of the union. A null
        /// child yields null through child?.Model, and any other model type fails the as-cast; both
        /// fall through to the base handling.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            GarsaVel.Model modelModel = child?.Model as GarsaVel.Model;

            if (modelModel != null)
            {
                this.Value = modelModel;
            }
            else
            {
                base.SetChildModel(child);
            }
        }
    }

    /// <summary>
    /// Matches &lt;reader&gt; under eight proxy tags; the web, local and session storage proxies
    /// are not among them, so &lt;reader&gt; is not handled by this helper there.
    /// </summary>
    [HtmlTargetElement("reader", ParentTag = "ext-abstractProxy")]
    [HtmlTargetElement("reader", ParentTag = "ext-clientProxy")]
    [HtmlTargetElement("reader", ParentTag = "ext-memoryProxy")]
    [HtmlTargetElement("reader", ParentTag = "ext-serverProxy")]
    [HtmlTargetElement("reader", ParentTag = "ext-ajaxProxy")]
    [HtmlTargetElement("reader", ParentTag = "ext-directProxy")]
    [HtmlTargetElement("reader", ParentTag = "ext-jsonPProxy")]
    [HtmlTargetElement("reader", ParentTag = "ext-restProxy")]
    [RestrictChildren("ext-abstractReader", "ext-jsonReader", "ext-arrayReader", "ext-xmlReader")]
    public class AbstractProxyReaderPropertyTagHelper : ExtModelPropertyTagHelper<Union<string, AbstractReader>>
    {
        public AbstractProxyReaderPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// An AbstractReader produced by a nested reader tag, for example ext-jsonReader, fills
        /// Value; anything else, including a null child, goes to the base class.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            AbstractReader value = child?.Model as AbstractReader;

            if (value != null)
            {
                this.Value = value;
            }
            else
            {
                base.SetChildModel(child);
            }
        }
    }

    /// <summary>
    /// Same parent list as &lt;reader&gt;, so &lt;writer&gt; is not handled by this helper under
    /// the storage proxies either.
    /// </summary>
    [HtmlTargetElement("writer", ParentTag = "ext-abstractProxy")]
    [HtmlTargetElement("writer", ParentTag = "ext-clientProxy")]
    [HtmlTargetElement("writer", ParentTag = "ext-memoryProxy")]
    [HtmlTargetElement("writer", ParentTag = "ext-serverProxy")]
    [HtmlTargetElement("writer", ParentTag = "ext-ajaxProxy")]
    [HtmlTargetElement("writer", ParentTag = "ext-directProxy")]
    [HtmlTargetElement("writer", ParentTag = "ext-jsonPProxy")]
    [HtmlTargetElement("writer", ParentTag = "ext-restProxy")]
    [RestrictChildren("ext-abstractWriter", "ext-jsonWriter", "ext-xmlWriter")]
    public class AbstractProxyWriterPropertyTagHelper : ExtModelPropertyTagHelper<Union<string, AbstractWriter>>
    {
        public AbstractProxyWriterPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// An AbstractWriter from a nested ext-jsonWriter or ext-xmlWriter becomes Value; every
        /// other child, null included, goes to the base class.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            AbstractWriter modelValue = child?.Model as AbstractWriter;

            if (modelValue != null)
            {
                this.Value = modelValue;
            }
            else
            {
                base.SetChildModel(child);
            }
        }
    }
}
