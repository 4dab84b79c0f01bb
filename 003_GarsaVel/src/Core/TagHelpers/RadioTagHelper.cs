/*
 * Binds ext-radio to a Radio model and adds one flag, isRadio, to everything inherited from the
 * checkbox helper. The flag is stored on Model and throws NoValueException if read before it is
 * set.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-radio")]
    public class RadioTagHelper : RadioTagHelper<Radio>
    {
        public RadioTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

    /// <summary>
    /// Generic form lets helpers for Radio subtypes inherit both the checkbox attributes and the
    /// radio attribute.
    /// </summary>
    public abstract class RadioTagHelper<TModel> : CheckboxTagHelper<TModel>
        where TModel : Radio, new()
    {
        protected RadioTagHelper(IExtCtx extCtx) : base(extCtx) { }

        [HtmlAttributeName("isRadio")]
        public bool IsRadio { 
            get 
            {
                bool? value = Model.IsRadio;

                if (value == null)
                {
                    throw new Core.Exceptions.NoValueException();
                }

                return value.Value;
            } 
            set => Model.IsRadio = value;
        }
    }
}
