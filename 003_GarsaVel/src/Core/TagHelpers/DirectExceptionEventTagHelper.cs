/*
 * Maps the ext-directExceptionEvent tag to a DirectExceptionEvent model. It sits one level below
 * DirectRemotingEventTagHelper in the chain and adds no members, so all attributes and child
 * handling are inherited.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-directExceptionEvent")]
    public class DirectExceptionEventTagHelper : DirectExceptionEventTagHelper<DirectExceptionEvent>
    {
        public DirectExceptionEventTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

    public abstract class DirectExceptionEventTagHelper<TModel> : DirectRemotingEventTagHelper<TModel>
        where TModel : DirectExceptionEvent, new()
    {
        protected DirectExceptionEventTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }
}
