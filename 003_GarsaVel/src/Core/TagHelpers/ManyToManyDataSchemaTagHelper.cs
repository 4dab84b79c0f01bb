/*
 * Registers the many-to-many data schema model as ext-manyToManyDataSchema. It has two targets, so
 * it matches directly inside either an associations element or a manyToMany element. The generic
 * layer derives from the association schema tag helper.
 */
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-manyToManyDataSchema", ParentTag = "associations")]
    [HtmlTargetElement("ext-manyToManyDataSchema", ParentTag = "manyToMany")]
    public class ManyToManyDataSchemaTagHelper : ManyToManyDataSchemaTagHelper<ManyToManyDataSchema>
    {
        public ManyToManyDataSchemaTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Declares no attributes of its own; the model constraint narrows the inherited association
    /// constraint to ManyToManyDataSchema.
    /// </summary>
    public abstract class ManyToManyDataSchemaTagHelper<TModel> : AssociationDataSchemaTagHelper<TModel>
        where TModel : ManyToManyDataSchema, new()
    {
        protected ManyToManyDataSchemaTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }
}
