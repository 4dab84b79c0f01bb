/*
 * Binds the schema element of an ext-dataSession to a value that may be a string or a DataSchema.
 * A nested ext-dataSchema whose model is a DataSchema becomes Value. The string form is not set
 * here, and other children go to the base class.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("schema", ParentTag = "ext-dataSession")]
    [RestrictChildren("ext-dataSchema")]
    public class DataSessionSchemaPropertyTagHelper : ExtModelPropertyTagHelper<Union<string, DataSchema>>
    {
        public DataSessionSchemaPropertyTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            if (child?.Model is DataSchema childModel)
            {
                Value = childModel;
                return;
            }

            base.SetChildModel(child);
        }
    }
}
