/*
 * Binds the store element inside ext-range or ext-virtualRange to a single AbstractStore value and
 * accepts only the fourteen store tags named in RestrictChildren. A nested store helper's model
 * arrives through SetChildModel, and the override keeps it as the value.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("store", ParentTag = "ext-range")]
    [HtmlTargetElement("store", ParentTag = "ext-virtualRange")]
    [RestrictChildren("ext-abstractStore", "ext-proxyStore", "ext-store", "ext-arrayStore", "ext-chainedStore", "ext-bufferedStore", "ext-clientStore", "ext-directStore", "ext-jsonPStore", "ext-jsonStore", "ext-treeStore", "ext-xmlStore", "ext-virtualStore", "ext-propertyStore")]
    public class RangeStorePropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.AbstractStore>
    {
        public RangeStorePropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            // Any AbstractStore subtype passes the as cast; a null child or a model of another
            // type goes to the base handling instead.
            var store = child?.Model as GarsaVel.AbstractStore;
            if (store != null)
            {
                // Value is overwritten, so if more than one store child reports, the last one
                // wins.
                this.Value = store;
            }
            else
            {
                base.SetChildModel(child);
            }
        }
    }
}
