/*
 * Base tag helper for toolbar items, built on ComponentTagHelper<TModel>, adding an overflowText
 * attribute that passes straight through to the ToolbarItem Model.
 */
#pragma warning disable 108, 3021

namespace GarsaVel.Core.TagHelpers
{
    using System.Text.Json;
    using GarsaVel;
    using GarsaVel.Core;
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Execution;
    using GarsaVel.Core.Helpers;
    using Microsoft.AspNetCore.Razor.TagHelpers;

    public abstract class ToolbarItemTagHelper<TModel> : ComponentTagHelper<TModel> where TModel : ToolbarItem, new()
    {
        protected ToolbarItemTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        [HtmlAttributeName("overflowText")]
        public string OverflowText
        {
            get
            {
                // No check is made, so null or empty text is stored as given.
                return this.Model.OverflowText;
            }
            set
            {
                this.Model.OverflowText = value;
            }
        }
    }
}
