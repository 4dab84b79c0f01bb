/*
 * Concrete ext-pagingToolbar tag helper closing PagingToolbarTagHelper<TModel> over PagingToolbar;
 * attributes, the store child and listener handling all come from that base.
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

    [HtmlTargetElement("ext-pagingToolbar")]
    public class PagingToolbarTagHelper : PagingToolbarTagHelper<PagingToolbar>
    {
        public PagingToolbarTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }
}
