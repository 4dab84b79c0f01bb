/*
 * Binds an ext-sorterCollection element, only under a filter, sorter or source parent, to a
 * SorterCollection model. It extends the collection helper base and adds one pass-through
 * property, SortFn.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core.Exceptions;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Each attribute adds a separate allowed parent, and matching any one of them is enough.
    /// </summary>
    [HtmlTargetElement("ext-sorterCollection", ParentTag = "filter")]
    [HtmlTargetElement("ext-sorterCollection", ParentTag = "sorter")]
    [HtmlTargetElement("ext-sorterCollection", ParentTag = "source")]
    public class SorterCollectionTagHelper : SorterCollectionTagHelper<SorterCollection>
    {
        public SorterCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }


    public abstract class SorterCollectionTagHelper<TModel> : CollectionTagHelper<TModel> where TModel : SorterCollection, new()
    {
        protected SorterCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        
        #region Properties

        /// <summary>
        /// SortFn is typed as object, so whatever value the page supplies is stored in the model
        /// unchanged.
        /// </summary>
        [HtmlAttributeName("sortFn")]
        public object SortFn
        {
            get { return Model.SortFn;  }
            set { Model.SortFn = value; }
        }
        #endregion
    }
}
