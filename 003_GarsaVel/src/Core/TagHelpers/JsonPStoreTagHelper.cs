/*
 * Makes the ext-jsonPStore element usable in Razor markup when it sits directly inside a source or
 * store element, and has it build a GarsaVel.JsonPStore model through the generic store tag helper
 * base.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-jsonPStore", ParentTag = "source")]
    [HtmlTargetElement("ext-jsonPStore", ParentTag = "store")]
    public class JsonPStoreTagHelper : JsonPStoreTagHelper<GarsaVel.JsonPStore>
    {
        public JsonPStoreTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
    
    /// <summary>
    /// Generic layer that lets a derived helper reuse this element's behaviour for any JsonPStore
    /// subtype that has a parameterless constructor.
    /// </summary>
    public abstract class JsonPStoreTagHelper<TModel> : StoreTagHelper<TModel> 
        where TModel : GarsaVel.JsonPStore, new()
    {
        protected JsonPStoreTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
