/*
 * Roots the validator tag helper chain. The concrete class maps ext-dataValidator inside
 * validators. The generic base, constrained to data validator models, supplies the Type attribute
 * that every validator helper below it inherits.
 */
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-dataValidator", ParentTag = "validators")]
    public class DataValidatorTagHelper : DataValidatorTagHelper<GarsaVel.DataValidator>
    {
        public DataValidatorTagHelper(
            IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }   
    
    public abstract class DataValidatorTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : GarsaVel.DataValidator, new()
    {
        protected DataValidatorTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
        

        public string Type {
            get {
                return Model.Type;
            }
            set {
                Model.Type = value;
            }
        }
    }
}
