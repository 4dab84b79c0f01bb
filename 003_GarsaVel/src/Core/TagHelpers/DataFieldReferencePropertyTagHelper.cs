/*
 * Captures a field's reference. A reference element inside any data field tag accepts an
 * ext-referenceDataSchema child, and DataFieldTagHelper copies the resulting Value into the
 * field's Reference. The reference attribute can fill that same member with a plain string
 * instead.
 */
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("reference", ParentTag = "ext-dataField")]
    [HtmlTargetElement("reference", ParentTag = "ext-arrayDataField")]
    [HtmlTargetElement("reference", ParentTag = "ext-booleanDataField")]
    [HtmlTargetElement("reference", ParentTag = "ext-dateDataField")]
    [HtmlTargetElement("reference", ParentTag = "ext-integerDataField")]
    [HtmlTargetElement("reference", ParentTag = "ext-numberDataField")]
    [HtmlTargetElement("reference", ParentTag = "ext-stringDataField")]
    [RestrictChildren("ext-referenceDataSchema")]
    public class DataFieldReferencePropertyTagHelper : ExtModelPropertyTagHelper<Union<string, ReferenceDataSchema>>
    {
        public DataFieldReferencePropertyTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            // A ReferenceDataSchema child model becomes Value, filling the schema side of the
            // string-or-schema union. A null child or any other model goes to the base handling.
            if (child?.Model is ReferenceDataSchema childModel)
            {
                Value = childModel;

                return;
            }
            
            base.SetChildModel(child);
        }
    }
}
