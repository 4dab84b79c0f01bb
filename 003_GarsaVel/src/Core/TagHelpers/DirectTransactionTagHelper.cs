/*
 * Binds ext-directTransaction to a DirectTransaction model. Its Provider is filled either by the
 * Provider property or by a nested provider element. SetChildModel recognises the
 * DirectTransactionProviderPropertyTagHelper child and copies its Value into Model.Provider,
 * leaving all other children to the base helper.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-directTransaction")]
    public class DirectTransactionTagHelper : DirectTransactionTagHelper<DirectTransaction>
    {
        public DirectTransactionTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

    public abstract class DirectTransactionTagHelper<TModel> : ExtModelTagHelper<TModel>
        where TModel : DirectTransaction, new()
    {
        protected DirectTransactionTagHelper(IExtCtx extCtx) : base(extCtx) { }

        protected override void SetChildModel(IExtModelHelper child)
        {
            if (child != null)
            {
                var childModel = child.Model;
            }

            // Copies provider.Value as it stands when the child reports. The provider element must
            // already hold its DirectProvider by then for Model.Provider to receive it.
            if (child is DirectTransactionProviderPropertyTagHelper provider)
                base.Model.Provider = provider.Value;
            else
                base.SetChildModel(child);
        }

        public DirectProvider Provider
        {
            get => base.Model.Provider;
            set => base.Model.Provider = value;
        }
    }
}
