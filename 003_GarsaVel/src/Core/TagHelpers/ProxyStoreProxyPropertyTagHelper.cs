/*
 * Captures the proxy configured under a store element. The proxy element is recognised directly
 * inside any of the twelve store tags listed. RestrictChildren limits what can be nested in it to
 * the listed proxy elements. Each nested helper's model arrives through SetChildModel, and a proxy
 * model becomes this property's value.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("proxy", ParentTag = "ext-proxyStore")]
    [HtmlTargetElement("proxy", ParentTag = "ext-store")]
    [HtmlTargetElement("proxy", ParentTag = "ext-arrayStore")]
    [HtmlTargetElement("proxy", ParentTag = "ext-bufferedStore")]
    [HtmlTargetElement("proxy", ParentTag = "ext-clientStore")]
    [HtmlTargetElement("proxy", ParentTag = "ext-directStore")]
    [HtmlTargetElement("proxy", ParentTag = "ext-jsonPStore")]
    [HtmlTargetElement("proxy", ParentTag = "ext-jsonStore")]
    [HtmlTargetElement("proxy", ParentTag = "ext-treeStore")]
    [HtmlTargetElement("proxy", ParentTag = "ext-xmlStore")]
    [HtmlTargetElement("proxy", ParentTag = "ext-virtualStore")]
    [HtmlTargetElement("proxy", ParentTag = "ext-propertyStore")]
    [RestrictChildren("ext-abstractProxy", "ext-clientProxy", "ext-memoryProxy", "ext-serverProxy", "ext-ajaxProxy", "ext-directProxy", "ext-jsonPProxy", "ext-webStorageProxy", "ext-localStorageProxy", "ext-restProxy", "ext-sessionStorageProxy")]
    public class ProxyStoreProxyPropertyTagHelper : ExtModelPropertyTagHelper<Union<string, AbstractProxy>>
    {
        public ProxyStoreProxyPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// Routes a nested helper's model, keeping proxies here and passing anything else on to the
        /// base class.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            // The as cast yields null both for a null child and for a model that is not an
            // AbstractProxy, so both cases go to the base handling.
            var proxy = child?.Model as AbstractProxy;
            if (proxy != null)
            {
                // The proxy is wrapped through Union's explicit conversion because the property
                // also allows a string alternative; Value is reassigned, so with several proxy
                // children the last one reported wins.
                this.Value = (Union<string, AbstractProxy>)proxy;
            }
            else
            {
                base.SetChildModel(child);
            }
        }
    }
}
