/*
 * Registers the many-to-one data schema model as ext-manyToOneDataSchema, matched only directly
 * inside associations. The generic layer derives from the association data schema tag helper and
 * takes all its attributes from there.
 */
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-manyToOneDataSchema", ParentTag = "associations")]
    public class ManyToOneDataSchemaTagHelper : ManyToOneDataSchemaTagHelper<ManyToOneDataSchema>
    {
        public ManyToOneDataSchemaTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Declares no members of its own; the new() constraint requires a public parameterless
    /// constructor on the model type.
    /// </summary>
    public abstract class ManyToOneDataSchemaTagHelper<TModel> : AssociationDataSchemaTagHelper<TModel>
        where TModel : ManyToOneDataSchema, new()
    {
        protected ManyToOneDataSchemaTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }
}
