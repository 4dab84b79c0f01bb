/*
 * Binds the proxy element directly inside ext-request to a single AbstractProxy value and allows
 * only the listed proxy tags as children. Unlike the store-level proxy property, the value is
 * typed as AbstractProxy itself, so no string alternative or Union conversion is involved.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("proxy", ParentTag = "ext-request")]
    [RestrictChildren("ext-abstractProxy", "ext-clientProxy", "ext-memoryProxy", "ext-serverProxy", "ext-ajaxProxy", "ext-directProxy", "ext-jsonPProxy", "ext-webStorageProxy", "ext-localStorageProxy", "ext-restProxy", "ext-sessionStorageProxy")]
    public class RequestProxyPropertyTagHelper : ExtModelPropertyTagHelper<AbstractProxy>
    {
        public RequestProxyPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            // A null child or a model that is not an AbstractProxy goes to the base handling.
            var proxy = child?.Model as AbstractProxy;
            if (proxy != null)
            {
                // The last proxy child reported overwrites any earlier one.
                this.Value = proxy;
            }
            else
            {
                base.SetChildModel(child);
            }
        }
    }
}
