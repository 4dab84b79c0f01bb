/*
 * Binds an ext-mixedCollection element to a MixedCollection model and builds on the generic
 * collection helper base. Listeners, direct events and sorting settings pass straight through to
 * the model. A nested sorters array helper fills Sorters through SetChildModel, and every other
 * child falls through to the base class.
 */
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-mixedCollection")]
    public class MixedCollectionTagHelper : MixedCollectionTagHelper<MixedCollection>
    {
        public MixedCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }


    public abstract class MixedCollectionTagHelper<TModel> : AbstractMixedCollectionTagHelper<TModel> where TModel : MixedCollection, new()
    {
        protected MixedCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// Listeners has no HtmlAttributeName, so it binds under the default kebab-cased name. It
        /// reads and writes the model's collection reference directly.
        /// </summary>
        public MixedCollectionListenerCollection Listeners
        {
            get
            {
                return Model.Listeners;
            }
            set
            {
                Model.Listeners = value;
            }
        }
        
        #region Properties

        [HtmlAttributeName("directEvents")]
        public MixedCollectionDirectEventCollection DirectEvents
        {
            get { return Model.DirectEvents;  }
            set { Model.DirectEvents = value; }
        }

        /// <summary>
        /// A sorters array child hands over its Values as the whole Sorters collection and returns.
        /// This replaces any Sorters value set earlier, and other children (or null) go to the base
        /// implementation.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var model = child?.Model;
            {
                if (child is MixedCollectionSortersPropertyArrayTagHelper)
                {
                    Model.Sorters = (child as MixedCollectionSortersPropertyArrayTagHelper).Values;
                    return;
                }
            }

            base.SetChildModel(child);
        }

        [HtmlAttributeName("defaultSortDirection")]
        public string DefaultSortDirection
        {
            get { return Model.DefaultSortDirection;  }
            set { Model.DefaultSortDirection = value; }
        }

        [HtmlAttributeName("isSortable")]
        public bool IsSortable
        {
            get { return Model.IsSortable ?? throw new NoValueException();  }
            set { Model.IsSortable = value; }
        }

        [HtmlAttributeName("multiSortLimit")]
        public double MultiSortLimit
        {
            // The model keeps this as a nullable double. Reading it before a value is set throws
            // NoValueException instead of returning 0.
            get { return Model.MultiSortLimit ?? throw new NoValueException();  }
            set { Model.MultiSortLimit = value; }
        }

        /// <summary>
        /// Sorters can be set as a property or filled by a nested sorters tag, and both paths write
        /// the same Model.Sorters.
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
