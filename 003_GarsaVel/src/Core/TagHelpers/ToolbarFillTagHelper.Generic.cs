/*
 * Base tag helper for toolbar fill elements, built directly on ComponentTagHelper<TModel>, with
 * one isFill flag that reads and writes through to the ToolbarFill Model.
 */
#pragma warning disable 108, 3021

namespace GarsaVel.Core.TagHelpers
{
    using System.Collections.Generic;
    using System.Text.Json;
    using GarsaVel;
    using GarsaVel.Core;
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Execution;
    using GarsaVel.Core.Helpers;
    using Microsoft.AspNetCore.Razor.TagHelpers;

    public abstract class ToolbarFillTagHelper<TModel> : ComponentTagHelper<TModel> where TModel : ToolbarFill, new()
    {
        protected ToolbarFillTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        [HtmlAttributeName("isFill")]
        public bool IsFill
        {
            get
            {
                // An unset flag throws NoValueException instead of reading as false; setting
                // isFill to either value makes later reads return it.
                var result = this.Model.IsFill;
                if (!result.HasValue)
                {
                    throw new NoValueException();
                }
                else
                {
                    return result.GetValueOrDefault();
                }
            }
            set
            {
                this.Model.IsFill = value;
            }
        }
    }
}
