/*
 * Binds the ext-extPromise element to an ExtPromise model. Neither class declares attributes, and
 * the generic form requires a model that derives from ExtPromise and has a parameterless
 * constructor.
 */
namespace GarsaVel.Core.TagHelpers
{
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Execution;
    using Microsoft.AspNetCore.Razor.TagHelpers;

    [HtmlTargetElement("ext-extPromise")]
    public class ExtPromiseTagHelper : ExtPromiseTagHelper<ExtPromise>
    {
        public ExtPromiseTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    public abstract class ExtPromiseTagHelper<TModel> : ExtModelTagHelper<TModel>
        where TModel : ExtPromise, new()
    {
        protected ExtPromiseTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }
}
