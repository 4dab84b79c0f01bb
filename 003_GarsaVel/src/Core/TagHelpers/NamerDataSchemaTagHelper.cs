/*
 * Registers the namer data schema model as ext-namerDataSchema, matched only when nested directly
 * inside a namer element. The concrete class fixes the model type and the generic layer derives
 * from the shared model tag helper.
 */
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-namerDataSchema", ParentTag = "namer")]
    public class NamerDataSchemaTagHelper : NamerDataSchemaTagHelper<NamerDataSchema>
    {
        public NamerDataSchemaTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Declares no attributes of its own; the new() constraint requires a public parameterless
    /// constructor on the model type.
    /// </summary>
    public abstract class NamerDataSchemaTagHelper<TModel> : ExtModelTagHelper<TModel>
        where TModel : NamerDataSchema, new()
    {
        protected NamerDataSchemaTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }
}
