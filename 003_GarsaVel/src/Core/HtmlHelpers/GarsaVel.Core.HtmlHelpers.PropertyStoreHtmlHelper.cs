/*
 * Binds TThis to itself and TModel to PropertyStore, and only internal code can create it.
 */
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public class PropertyStoreHtmlHelper : PropertyStoreHtmlHelper<PropertyStoreHtmlHelper, PropertyStore>
    {
        internal PropertyStoreHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }
}
