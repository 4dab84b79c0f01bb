/*
 * Fluent helper for an ObjectTemplate model that defines no setters of its own; it only passes the
 * view context to the base model helper, and the closed class fixes the generic pair to
 * ObjectTemplate.
 */
using GarsaVel.Core;

namespace GarsaVel.Core.HtmlHelpers
{
    public class ObjectTemplateHtmlHelper : ObjectTemplateHtmlHelper<ObjectTemplateHtmlHelper, GarsaVel.ObjectTemplate>
    {
        internal ObjectTemplateHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx) {}
    }
    
    public abstract class ObjectTemplateHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : ObjectTemplateHtmlHelper<TThis, TModel>
        where TModel : GarsaVel.ObjectTemplate, new()
    {
        internal ObjectTemplateHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx) {}
    }
}
