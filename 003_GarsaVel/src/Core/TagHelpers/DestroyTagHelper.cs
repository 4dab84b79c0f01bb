/*
 * Exposes the destroy operation as an ext-destroy Razor tag. All behavior comes from
 * OperationTagHelper, and the generic base lets Destroy-derived models reuse it.
 */
namespace GarsaVel.Core.TagHelpers
{
    using GarsaVel;
    using GarsaVel.Core;
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Execution;
    using GarsaVel.Core.Helpers;
    using Microsoft.AspNetCore.Razor.TagHelpers;
    
    /// <summary>
    /// Binds only directly inside an exceptions or operation element.
    /// </summary>
    [HtmlTargetElement("ext-destroy", ParentTag = "exceptions")]
    [HtmlTargetElement("ext-destroy", ParentTag = "operation")]
    public class DestroyTagHelper : DestroyTagHelper<Destroy> 
    {
        public DestroyTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

    public abstract class DestroyTagHelper<TModel> : OperationTagHelper<TModel>
        where TModel : Destroy, new()
    {
        protected DestroyTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }
}
