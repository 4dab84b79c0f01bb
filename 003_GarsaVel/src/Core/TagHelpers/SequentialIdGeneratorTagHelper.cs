/*
 * Declares the ext-sequentialIdGenerator tag helper and its generic base. The base adds Increment,
 * Prefix and Seed on top of the Id and isGenerator members of ModelIdGeneratorTagHelper, and
 * NegativeIdGeneratorTagHelper builds on it.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-sequentialIdGenerator")]
    public class SequentialIdGeneratorTagHelper : SequentialIdGeneratorTagHelper<SequentialIdGenerator>
    {
        public SequentialIdGeneratorTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    public abstract class SequentialIdGeneratorTagHelper<TModel> : ModelIdGeneratorTagHelper<TModel>
        where TModel : SequentialIdGenerator, new()
    {
        protected SequentialIdGeneratorTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        /// <summary>
        /// Increment and Seed are nullable on the model, so each getter throws NoValueException
        /// when the attribute was never set. Prefix simply returns whatever the model holds.
        /// </summary>
        public double Increment
        {
            get { return Model.Increment ?? throw new NoValueException(); }
            set { Model.Increment = value; }
        }

        public string Prefix
        {
            get { return Model.Prefix; }
            set { Model.Prefix = value; }
        }

        public double Seed
        {
            get { return Model.Seed ?? throw new NoValueException(); }
            set { Model.Seed = value; }
        }
    }
}
