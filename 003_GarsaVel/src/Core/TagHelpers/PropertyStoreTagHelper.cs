/*
 * Registers `ext-propertyStore` as a Razor element backed by a GarsaVel.PropertyStore model. It is
 * valid only directly inside a `source` or `store` parent. No attributes are added, so every
 * setting comes from StoreTagHelper.
 */
using GarsaVel.Core.Executables;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.Infra;
using GarsaVel.Core.Lazy;
using GarsaVel.Core.Mappings.Method;
using GarsaVel.Core.Mappings.Property;
using GarsaVel.Core.Models;
using GarsaVel.Core.Utilities;
using System.Linq.Expressions;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// The two HtmlTargetElement attributes are alternatives: a match on either parent activates
    /// the helper. Under any other parent the element is not processed by this class.
    /// </summary>
    [HtmlTargetElement("ext-propertyStore", ParentTag = "source")]
    [HtmlTargetElement("ext-propertyStore", ParentTag = "store")]
    public class PropertyStoreTagHelper : PropertyStoreTagHelper<GarsaVel.PropertyStore>
    {
        public PropertyStoreTagHelper(
            IExtCtx extCtx
        ) : base(extCtx)
        {
            
        }
    }

    public abstract class PropertyStoreTagHelper<TModel> : StoreTagHelper<TModel> where TModel : GarsaVel.PropertyStore, new()
    {
        protected PropertyStoreTagHelper(
            IExtCtx extCtx
        ) : base(extCtx)
        {
            
        }
    }
}
