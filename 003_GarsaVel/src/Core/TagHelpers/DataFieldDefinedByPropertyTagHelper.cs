/*
 * Captures the class that defines a data field. A definedBy element, nested in any of the seven
 * data field tags, accepts only an ext-extClass child and keeps that child's ExtClass model as
 * Value. DataFieldTagHelper then stores that Value in the field's DefinedBy, the same member the
 * definedBy attribute writes.
 */
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("definedBy", ParentTag = "ext-dataField")]
    [HtmlTargetElement("definedBy", ParentTag = "ext-arrayDataField")]
    [HtmlTargetElement("definedBy", ParentTag = "ext-booleanDataField")]
    [HtmlTargetElement("definedBy", ParentTag = "ext-dateDataField")]
    [HtmlTargetElement("definedBy", ParentTag = "ext-integerDataField")]
    [HtmlTargetElement("definedBy", ParentTag = "ext-numberDataField")]
    [HtmlTargetElement("definedBy", ParentTag = "ext-stringDataField")]
    [RestrictChildren("ext-extClass")]
    public class DataFieldDefinedByPropertyTagHelper : ExtModelPropertyTagHelper<ExtClass>
    {
        public DataFieldDefinedByPropertyTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            // Only a child whose model is an ExtClass, or derives from it, is taken. A null child
            // or any other model is handed to the base handling, and Value is not set here.
            if (child?.Model is ExtClass childModel)
            {
                Value = childModel;

                return;
            }
            
            base.SetChildModel(child);
        }
    }
}
