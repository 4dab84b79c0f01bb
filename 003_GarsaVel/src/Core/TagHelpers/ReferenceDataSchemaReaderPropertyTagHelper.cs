/*
 * Handles the reader element inside ext-referenceDataSchema, which accepts only the abstract,
 * json, array and xml reader elements as children. A nested reader's model is held in Value, and
 * the reference schema tag helper then copies it into its own model.
 */
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("reader", ParentTag = "ext-referenceDataSchema")]
    [RestrictChildren("ext-abstractReader", "ext-jsonReader", "ext-arrayReader", "ext-xmlReader")]
    public class ReferenceDataSchemaReaderPropertyTagHelper : ExtModelPropertyTagHelper<AbstractReader>
    {
        public ReferenceDataSchemaReaderPropertyTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        /// <summary>
        /// The AbstractReader cast also accepts derived readers; a non-reader model or a null child
        /// goes to the base handling.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var reader = child?.Model as AbstractReader;
            if (reader != null)
            {
                Value = reader;
            }
            else
            {
                base.SetChildModel(child);
            }
        }
    }
}
