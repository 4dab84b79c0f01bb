/*
 * Maps ext-virtualGroup to the virtual group model. Unlike most helpers here, no ParentTag is
 * given, so the element may appear under any parent. No attributes are added beyond those of the
 * model base.
 */
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-virtualGroup")]
    public class VirtualGroupTagHelper : VirtualGroupTagHelper<GarsaVel.VirtualGroup>
    {
        public VirtualGroupTagHelper(
            IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }   
    
    public abstract class VirtualGroupTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : GarsaVel.VirtualGroup, new()
    {
        protected VirtualGroupTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
