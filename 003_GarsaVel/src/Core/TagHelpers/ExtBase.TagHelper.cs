/*
 * Binds ext-extBase to an ExtBase model and exposes its Destroyed flag. Because the flag has no
 * HtmlAttributeName, Razor binds it under the default name it derives from the property.
 */
namespace GarsaVel.Core.TagHelpers
{
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Execution;
    using Microsoft.AspNetCore.Razor.TagHelpers;

    [HtmlTargetElement("ext-extBase")]
    public class ExtBaseTagHelper : ExtBaseTagHelper<ExtBase>
    {
        public ExtBaseTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    public abstract class ExtBaseTagHelper<TModel> : ExtModelTagHelper<TModel>
        where TModel : ExtBase, new()
    {
        protected ExtBaseTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }


        /// <summary>
        /// Reading the flag before any value is stored throws NoValueException. It returns false
        /// only when false was actually set.
        /// </summary>
        public bool Destroyed
        {
            get
            {
                bool? value = this.Model.Destroyed;

                if (value.HasValue)
                {
                    return value.Value;
                }

                throw new NoValueException();
            }
            set { this.Model.Destroyed = value; }
        }

    }
}
