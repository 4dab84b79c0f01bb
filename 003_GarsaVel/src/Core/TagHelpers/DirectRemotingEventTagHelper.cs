/*
 * Maps the ext-directRemotingEvent tag to a DirectRemotingEvent model. It adds no members to
 * DirectEventTagHelper and serves as the base for the exception-event helper.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-directRemotingEvent")]
    public class DirectRemotingEventTagHelper : DirectRemotingEventTagHelper<DirectRemotingEvent>
    {
        public DirectRemotingEventTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

    public abstract class DirectRemotingEventTagHelper<TModel> : DirectEventTagHelper<TModel>
        where TModel : DirectRemotingEvent, new()
    {
        protected DirectRemotingEventTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }
}
