/*
 * Binds ext-error elements, allowed under any parent, to an Error model through a concrete helper
 * over a generic base. The base adds two string attributes, field and message, whose names Razor
 * derives from the property names. Each one passes straight through to the model.
 */
namespace GarsaVel.Core.TagHelpers
{
    using GarsaVel;
    using GarsaVel.Core;
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Execution;
    using GarsaVel.Core.Helpers;

    using Microsoft.AspNetCore.Razor.TagHelpers;

    [HtmlTargetElement("ext-error")]
    public class ErrorTagHelper : ErrorTagHelper<Error>
    {
        public ErrorTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    public abstract class ErrorTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : Error, new()
    {
        protected ErrorTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        public string Field
        {
            get => Model.Field;
            set => Model.Field = value;
        }

        public string Message
        {
            get => Model.Message;
            set => Model.Message = value;
        }
    }
}
