/*
 * Binds an ext-memento element to a Memento model. Its single Target property passes straight
 * through to the model.
 */
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-memento")]
    public class MementoTagHelper : MementoTagHelper<Memento>
    {
        public MementoTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }


    public abstract class MementoTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : Memento, new()
    {
        protected MementoTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        
        #region Properties

        /// <summary>
        /// Target is typed as object and has no HtmlAttributeName, so any value is stored in the
        /// model unchanged.
        /// </summary>
        public object Target
        {
            get { return Model.Target;  }
            set { Model.Target = value; }
        }
        #endregion
    }
}
