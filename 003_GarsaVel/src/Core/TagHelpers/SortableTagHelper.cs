/*
 * Binds an ext-sortable element to a Sortable model, passing its sort settings straight through to
 * the model. A nested sorters array helper supplies the whole Sorters collection through
 * SetChildModel. Any other child is left to the base class.
 */
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-sortable")]
    public class SortableTagHelper : SortableTagHelper<Sortable>
    {
        public SortableTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }


    public abstract class SortableTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : Sortable, new()
    {
        protected SortableTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// When the child is the sorters array helper, its Values replace Model.Sorters and the
        /// method returns without calling the base. Null and other children go to
        /// base.SetChildModel.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var model = child?.Model;
            {
                if (child is SortableSortersPropertyArrayTagHelper)
                {
                    Model.Sorters = (child as SortableSortersPropertyArrayTagHelper).Values;
                    return;
                }
            }

            base.SetChildModel(child);
        }

        
        #region Properties

        [HtmlAttributeName("defaultSortDirection")]
        public string DefaultSortDirection
        {
            get { return Model.DefaultSortDirection;  }
            set { Model.DefaultSortDirection = value; }
        }

        [HtmlAttributeName("isSortable")]
        public bool IsSortable
        {
            // The model keeps a nullable bool, so an unset IsSortable throws NoValueException on
            // read rather than reporting false.
            get { return Model.IsSortable ?? throw new NoValueException();  }
            set { Model.IsSortable = value; }
        }

        [HtmlAttributeName("multiSortLimit")]
        public double MultiSortLimit
        {
            get { return Model.MultiSortLimit ?? throw new NoValueException();  }
            set { Model.MultiSortLimit = value; }
        }

        /// <summary>
        /// Sorters has no HtmlAttributeName and binds under its default kebab-cased name. A nested
        /// sorters tag writes to the same model field.
        /// </summary>
        public GarsaVel.ItemCollection<Sorter> Sorters
        {
            get { return Model.Sorters;  }
            set { Model.Sorters = value; }
        }

        [HtmlAttributeName("sortRoot")]
        public string SortRoot
        {
            get { return Model.SortRoot;  }
            set { Model.SortRoot = value; }
        }
        #endregion
    }
}
