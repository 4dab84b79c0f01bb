/*
 * Lets the loadMask tag, when nested inside ext-componentLoader and restricted to ext-loadMask
 * children, hold a value typed as a Union of bool and LoadMask. A LoadMask child model becomes
 * that value, and other children go to the base class.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("loadMask", ParentTag = "ext-componentLoader")]
    [RestrictChildren("ext-loadMask")]
    public class ComponentLoaderLoadMaskPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.Core.Union<bool, GarsaVel.LoadMask>>
    {
        public ComponentLoaderLoadMaskPropertyTagHelper(IExtCtx extCtx) : base(extCtx) {}

        protected override void SetChildModel(IExtModelHelper child)
        {
            if (child?.Model is GarsaVel.LoadMask loadMask)
            {
                // For this assignment to compile, LoadMask must convert implicitly to the Union
                // type, and this path only ever sets the LoadMask case.
                Value = loadMask;
            }
            else
            {
                base.SetChildModel(child);
            }
        }
    }
}
