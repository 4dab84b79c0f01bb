/*
 * Binds ext-inputMask to an InputMask model, but only when it is nested directly in an inputMask
 * element. The model's Pattern string is passed through under Razor's default attribute name,
 * pattern.
 */
namespace GarsaVel.Core.TagHelpers
{
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Execution;
    using Microsoft.AspNetCore.Razor.TagHelpers;

    [HtmlTargetElement("ext-inputMask", ParentTag = "inputMask")]
    public class InputMaskTagHelper : InputMaskTagHelper<InputMask>
    {
        public InputMaskTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    public abstract class InputMaskTagHelper<TModel> : ExtModelTagHelper<TModel>
        where TModel : InputMask, new()
    {
        protected InputMaskTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        /// <summary>
        /// There is no null check, so an unset pattern reads as null.
        /// </summary>
        public string Pattern
        {
            get { return this.Model.Pattern; }
            set { this.Model.Pattern = value; }
        }
    }
}
