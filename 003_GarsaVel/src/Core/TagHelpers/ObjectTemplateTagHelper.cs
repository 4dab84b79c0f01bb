/*
 * Binds an ext-objectTemplate element, only where its immediate parent is a proxy or viewTemplate
 * element, to an ObjectTemplate model. This class adds no properties of its own, so all behaviour
 * comes from ExtModelTagHelper.
 */
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// The two attributes register two separate parent rules. The element matches under either
    /// parent.
    /// </summary>
    [HtmlTargetElement("ext-objectTemplate", ParentTag = "proxy")]
    [HtmlTargetElement("ext-objectTemplate", ParentTag = "viewTemplate")]
    public class ObjectTemplateTagHelper : ObjectTemplateTagHelper<ObjectTemplate>
    {
        public ObjectTemplateTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }


    public abstract class ObjectTemplateTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : ObjectTemplate, new()
    {
        protected ObjectTemplateTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        
        #region Properties

        #endregion
    }
}
