/*
 * Maps the ext-directEvent tag to a DirectEvent model with no members of its own. Everything comes
 * from ExtModelTagHelper, and the generic class lets derived event helpers reuse that base.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-directEvent")]
    public class DirectEventTagHelper : DirectEventTagHelper<DirectEvent>
    {
        public DirectEventTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

    public abstract class DirectEventTagHelper<TModel> : ExtModelTagHelper<TModel>
        where TModel : DirectEvent, new()
    {
        protected DirectEventTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }
}
