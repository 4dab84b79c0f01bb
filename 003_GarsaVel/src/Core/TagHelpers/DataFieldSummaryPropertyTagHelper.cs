/*
 * Captures a field's summary. A summary element inside any data field tag accepts the listed
 * summary tags and keeps a child's SummaryBase model as Value. DataFieldTagHelper copies that
 * Value into the field's Summary, which the summary attribute may also fill with a string.
 */
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("summary", ParentTag = "ext-dataField")]
    [HtmlTargetElement("summary", ParentTag = "ext-arrayDataField")]
    [HtmlTargetElement("summary", ParentTag = "ext-booleanDataField")]
    [HtmlTargetElement("summary", ParentTag = "ext-dateDataField")]
    [HtmlTargetElement("summary", ParentTag = "ext-integerDataField")]
    [HtmlTargetElement("summary", ParentTag = "ext-numberDataField")]
    [HtmlTargetElement("summary", ParentTag = "ext-stringDataField")]
    [RestrictChildren("ext-summaryBase", "ext-sumDataSummary", "ext-averageDataSummary", 
        "ext-countDataSummary", "ext-maxDataSummary", "ext-minDataSummary", "ext-noneDataSummary")]
    public class DataFieldSummaryPropertyTagHelper : ExtModelPropertyTagHelper<Union<string, SummaryBase, JsFunction>>
    {
        public DataFieldSummaryPropertyTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            // The type test also accepts any model derived from SummaryBase. A null child, or a
            // model of another type, is passed to the base handling.
            if (child?.Model is SummaryBase childModel)
            {
                Value = childModel;

                return;
            }
            
            base.SetChildModel(child);
        }
    }
}
