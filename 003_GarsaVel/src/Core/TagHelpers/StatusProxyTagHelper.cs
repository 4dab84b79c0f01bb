/*
 * Binds ext-statusProxy to a StatusProxy model on top of ComponentTagHelper. It adds only the
 * dropAllowed and dropNotAllowed string attributes, both of which pass straight through to
 * base.Model.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-statusProxy")]
    public class StatusProxyTagHelper : StatusProxyTagHelper<StatusProxy>
    {
        public StatusProxyTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

    public abstract class StatusProxyTagHelper<TModel> : ComponentTagHelper<TModel>
        where TModel : StatusProxy, new()
    {
        protected StatusProxyTagHelper(IExtCtx extCtx) : base(extCtx) { }

        [HtmlAttributeName("dropAllowed")]
        public string DropAllowed
        {
            // Same attribute name as on DropTargetTagHelper, but this writes the StatusProxy
            // model's own field.
            get => base.Model.DropAllowed;
            set => base.Model.DropAllowed = value;
        }

        [HtmlAttributeName("dropNotAllowed")]
        public string DropNotAllowed
        {
            get => base.Model.DropNotAllowed;
            set => base.Model.DropNotAllowed = value;
        }
    }
}
