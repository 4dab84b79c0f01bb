/*
 * Binds the ext-extError element to an ExtError model. The concrete class fixes the model type,
 * and the abstract generic class lets helpers for models derived from ExtError join the same
 * hierarchy.
 */
namespace GarsaVel.Core.TagHelpers
{
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Execution;
    using Microsoft.AspNetCore.Razor.TagHelpers;

    [HtmlTargetElement("ext-extError")]
    public class ExtErrorTagHelper : ExtErrorTagHelper<ExtError>
    {
        public ExtErrorTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    public abstract class ExtErrorTagHelper<TModel> : ExtModelTagHelper<TModel>
        where TModel : ExtError, new()
    {
        protected ExtErrorTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }
}
