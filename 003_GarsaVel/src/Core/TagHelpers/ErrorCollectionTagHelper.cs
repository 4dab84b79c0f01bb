/*
 * Binds ext-errorCollection elements, with no parent restriction, to an ErrorCollection model.
 * Attributes and child handling come entirely from MixedCollectionTagHelper. The generic base,
 * limited to ErrorCollection models with a parameterless constructor, lets a subclass reuse it.
 */
namespace GarsaVel.Core.TagHelpers
{
    using GarsaVel;
    using GarsaVel.Core;
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Execution;
    using GarsaVel.Core.Helpers;

    using Microsoft.AspNetCore.Razor.TagHelpers;

    [HtmlTargetElement("ext-errorCollection")]
    public class ErrorCollectionTagHelper : ErrorCollectionTagHelper<ErrorCollection>
    {
        public ErrorCollectionTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    public abstract class ErrorCollectionTagHelper<TModel> : MixedCollectionTagHelper<TModel> where TModel : ErrorCollection, new()
    {
        protected ErrorCollectionTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }
}
