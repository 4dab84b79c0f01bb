/*
 * Binds `<ext-column>` to a plain `Column` model and adds no members of its own beyond the generic
 * base's.
 */
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-column")]
    public class ColumnTagHelper : ColumnTagHelper<Column>
    {
        public ColumnTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
