/*
 * Fluent helper for a GroupUtil model that declares no setters; it gets all of its chainable
 * settings from the collection helper, and the closed class fixes the generic pair to GroupUtil.
 */
using GarsaVel.Core;

namespace GarsaVel.Core.HtmlHelpers
{
    public class GroupUtilHtmlHelper : GroupUtilHtmlHelper<GroupUtilHtmlHelper, GarsaVel.GroupUtil>
    {
        internal GroupUtilHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx) {}
    }
    
    public abstract class GroupUtilHtmlHelper<TThis, TModel> : CollectionHtmlHelper<TThis, TModel>
        where TThis : GroupUtilHtmlHelper<TThis, TModel>
        where TModel : GarsaVel.GroupUtil, new()
    {
        internal GroupUtilHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx) {}
    }
}
