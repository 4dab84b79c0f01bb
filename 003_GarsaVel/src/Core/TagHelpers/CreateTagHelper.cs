/*
 * Exposes the create operation as an ext-create Razor tag. All behavior comes from
 * OperationTagHelper, and the generic base lets Create-derived models reuse it.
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
    [HtmlTargetElement("ext-create", ParentTag = "exceptions")]
    [HtmlTargetElement("ext-create", ParentTag = "operation")]
    public class CreateTagHelper : CreateTagHelper<Create> 
    {
        public CreateTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

    public abstract class CreateTagHelper<TModel> : OperationTagHelper<TModel>
        where TModel : Create, new()
    {
        protected CreateTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }
}
