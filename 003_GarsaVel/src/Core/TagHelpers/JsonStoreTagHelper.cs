/*
 * Makes the ext-jsonStore element usable in Razor markup when it sits directly inside a source or
 * store element, and has it build a GarsaVel.JsonStore model through the generic store tag helper
 * base.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-jsonStore", ParentTag = "source")]
    [HtmlTargetElement("ext-jsonStore", ParentTag = "store")]
    public class JsonStoreTagHelper : JsonStoreTagHelper<GarsaVel.JsonStore>
    {
        public JsonStoreTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
    
    /// <summary>
    /// Generic layer that lets a derived helper reuse this element's behaviour for any JsonStore
    /// subtype that has a parameterless constructor.
    /// </summary>
    public abstract class JsonStoreTagHelper<TModel> : StoreTagHelper<TModel> 
        where TModel : GarsaVel.JsonStore, new()
    {
        protected JsonStoreTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
