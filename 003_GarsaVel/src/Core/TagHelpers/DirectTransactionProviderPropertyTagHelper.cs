/*
 * Handles the provider element that sits inside ext-directTransaction. Its children are restricted
 * to the four Direct provider tags, and it holds the child's DirectProvider model in Value so the
 * transaction helper can copy it.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("provider", ParentTag = "ext-directTransaction")]
    [RestrictChildren("ext-directProvider", "ext-directJsonProvider", "ext-directPollingProvider", "ext-directRemotingProvider")]
    public class DirectTransactionProviderPropertyTagHelper : ExtModelPropertyTagHelper<DirectProvider>
    {
        public DirectTransactionProviderPropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }

        protected override void SetChildModel(IExtModelHelper child)
        {
            // The pattern match on child?.Model also covers null. A null child, or a model that is
            // not a DirectProvider, goes to the base handler instead of setting Value.
            if (child?.Model is DirectProvider provider)
            {
                base.Value = provider;
            }
            else
            {
                base.SetChildModel(child);
            }
        }
    }
}
