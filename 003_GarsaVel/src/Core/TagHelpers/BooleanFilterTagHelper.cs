/*
 * Binds the attributes of an ext-booleanFilter element onto a BooleanFilter model. The concrete
 * class fixes the model type, and the generic class forwards each property straight to the
 * matching member of Model, which the single-filter base hierarchy supplies.
 */
using System.Linq.Expressions;

namespace GarsaVel.Core.TagHelpers
{
    using Microsoft.AspNetCore.Razor.TagHelpers;
    using GarsaVel.Core.Execution;
    using GarsaVel;
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Helpers;

    [HtmlTargetElement("ext-booleanFilter")]
    public class BooleanFilterTagHelper : BooleanFilterTagHelper<BooleanFilter>
    {
        public BooleanFilterTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class BooleanFilterTagHelper<TModel> : SingleFilterTagHelper<TModel>
        where TModel : BooleanFilter, new()
    {
        protected BooleanFilterTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        [HtmlAttributeName("defaultValue")]
        public bool DefaultValue
        {
            // Reading this before any value was set throws NoValueException rather than returning
            // false, because the model keeps a nullable flag.
            get => this.Model.DefaultValue ?? throw new NoValueException();
            set => this.Model.DefaultValue = value;
        }

        [HtmlAttributeName("noText")]
        public string NoText
        {
            get => this.Model.NoText;
            set => this.Model.NoText = value;
        }

        [HtmlAttributeName("yesText")]
        public string YesText
        {
            get => this.Model.YesText;
            set => this.Model.YesText = value;
        }
    }
}
