/*
 * Declares the ext-uuidIdGenerator tag helper and its generic base. The base adds the clockSeq
 * attribute, Salt, Timestamp and Version to the members inherited from ModelIdGeneratorTagHelper.
 * Each property reads and writes the UuidIdGenerator model directly.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-uuidIdGenerator")]
    public class UuidIdGeneratorTagHelper : UuidIdGeneratorTagHelper<UuidIdGenerator>
    {
        public UuidIdGeneratorTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    public abstract class UuidIdGeneratorTagHelper<TModel> : ModelIdGeneratorTagHelper<TModel>
        where TModel : UuidIdGenerator, new()
    {
        protected UuidIdGeneratorTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        /// <summary>
        /// ClockSeq and Version are nullable on the model, so their getters throw NoValueException
        /// when unset. Salt and Timestamp return the model's union values as they are held, with no
        /// such check.
        /// </summary>
        [HtmlAttributeName("clockSeq")]
        public double ClockSeq
        {
            get { return Model.ClockSeq ?? throw new NoValueException(); }
            set { Model.ClockSeq = value; }
        }

        public Union<double, UuidValueModel> Salt
        {
            get { return Model.Salt; }
            set { Model.Salt = value; }
        }

        public Union<double, UuidValueModel> Timestamp
        {
            get { return Model.Timestamp; }
            set { Model.Timestamp = value; }
        }

        public double Version
        {
            get { return Model.Version ?? throw new NoValueException(); }
            set { Model.Version = value; }
        }
    }
}
