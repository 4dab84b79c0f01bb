/*
 * Declares the ext-modelIdGenerator tag helper and the generic base that the sequential and UUID
 * id generator helpers derive from. It exposes Id and the isGenerator attribute, both read and
 * written straight on the ModelIdGenerator model.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-modelIdGenerator")]
    public class ModelIdGeneratorTagHelper : ModelIdGeneratorTagHelper<ModelIdGenerator>
    {
        public ModelIdGeneratorTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    public abstract class ModelIdGeneratorTagHelper<TModel> : ExtModelTagHelper<TModel>
        where TModel : ModelIdGenerator, new()
    {
        protected ModelIdGeneratorTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        public string Id
        {
            get { return Model.Id; }
            set { Model.Id = value; }
        }

        /// <summary>
        /// IsGenerator is nullable on the model. Reading it while unset throws NoValueException,
        /// while the setter stores a concrete bool.
        /// </summary>
        [HtmlAttributeName("isGenerator")]
        public bool IsGenerator
        {
            get { return Model.IsGenerator ?? throw new NoValueException(); }
            set { Model.IsGenerator = value; }
        }
    }
}
