/*
 * Binds the parent element of an ext-dataSession to another DataSession, taken from a nested
 * ext-dataSession element, so sessions can be nested one inside another in markup. A DataSession
 * child model becomes Value. Any other or null child goes to the base class.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("parent", ParentTag = "ext-dataSession")]
    [RestrictChildren("ext-dataSession")]
    public class DataSessionParentPropertyTagHelper : ExtModelPropertyTagHelper<DataSession>
    {
        public DataSessionParentPropertyTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            if (child?.Model is DataSession childModel)
            {
                Value = childModel;
                return;
            }

            base.SetChildModel(child);
        }
    }
}
