/*
 * Binds the ext-abstractWriter element, valid only as a direct child of writer, to the generic
 * writer helper with the concrete writer model. It adds no members of its own.
 */
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-abstractWriter", ParentTag = "writer")]
    public class AbstractWriterTagHelper : AbstractWriterTagHelper<GarsaVel.AbstractWriter>
    {
        public AbstractWriterTagHelper(
            IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }
}
