/*
 * Binds ext-extClass to an ExtClass model, but only where the element sits directly inside a
 * definedBy element. Neither class declares attributes of its own.
 */
namespace GarsaVel.Core.TagHelpers
{
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Execution;
    using Microsoft.AspNetCore.Razor.TagHelpers;

    [HtmlTargetElement("ext-extClass", ParentTag = "definedBy")]
    public class ExtClassTagHelper : ExtClassTagHelper<ExtClass>
    {
        public ExtClassTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    public abstract class ExtClassTagHelper<TModel> : ExtModelTagHelper<TModel>
        where TModel : ExtClass, new()
    {
        protected ExtClassTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }
}
