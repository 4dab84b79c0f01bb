/*
 * Supplies the List attribute used by the inclusion and exclusion helpers. It is abstract and has
 * no HtmlTargetElement, so no element maps to it directly. The object value reaches the model
 * unchanged.
 */
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    public abstract class ListDataValidatorTagHelper<TModel> : DataValidatorTagHelper<TModel> where TModel : GarsaVel.ListDataValidator, new()
    {
        protected ListDataValidatorTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
        
        public object List {
            get {
                return Model.List;
            }
            set {
                Model.List = value;
            }
        }
    }
}
