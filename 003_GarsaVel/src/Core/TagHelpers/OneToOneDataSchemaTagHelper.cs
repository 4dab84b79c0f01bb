/*
 * Registers the one-to-one data schema model as ext-oneToOneDataSchema, matched only directly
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
    [HtmlTargetElement("ext-oneToOneDataSchema", ParentTag = "associations")]
    public class OneToOneDataSchemaTagHelper : OneToOneDataSchemaTagHelper<OneToOneDataSchema>
    {
        public OneToOneDataSchemaTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Declares no members of its own; the model constraint narrows the inherited association
    /// constraint to OneToOneDataSchema.
    /// </summary>
    public abstract class OneToOneDataSchemaTagHelper<TModel> : AssociationDataSchemaTagHelper<TModel>
        where TModel : OneToOneDataSchema, new()
    {
        protected OneToOneDataSchemaTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }
}
