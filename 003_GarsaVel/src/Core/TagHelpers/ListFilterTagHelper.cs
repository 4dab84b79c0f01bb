/*
 * Binds ext-listFilter attributes onto a ListFilter model through the single-filter helpers.
 * String and flag attributes forward to Model, while a nested store element supplies the Store.
 * SetChildModel recognises ListFilterStorePropertyTagHelper and copies the store it collected into
 * the model.
 */
using System;
using System.Linq.Expressions;

namespace GarsaVel.Core.TagHelpers
{
    using Microsoft.AspNetCore.Razor.TagHelpers;
    using GarsaVel.Core.Execution;
    using GarsaVel;
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Helpers;

    [HtmlTargetElement("ext-listFilter")]
    public class ListFilterTagHelper : ListFilterTagHelper<ListFilter>
    {
        public ListFilterTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class ListFilterTagHelper<TModel> : SingleFilterTagHelper<TModel>
        where TModel : ListFilter, new()
    {
        protected ListFilterTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        protected override void SetChildModel( IExtModelHelper child )
        {
            var childModel = child?.Model;

            // A matching store child replaces any store set through the Store property. Other
            // children, including the menu helper, continue to the base.
            if (child is ListFilterStorePropertyTagHelper as_ListFilterStorePropertyTagHelper)
            {
                this.Model.Store = as_ListFilterStorePropertyTagHelper.Value;
                return;
            }

            base.SetChildModel( child );
        }

        [HtmlAttributeName("idField")]
        public string IdField
        {
            get => this.Model.IdField;
            set => this.Model.IdField = value;
        }

        [HtmlAttributeName("labelField")]
        public string LabelField
        {
            get => this.Model.LabelField;
            set => this.Model.LabelField = value;
        }

        [HtmlAttributeName("labelIndex")]
        public string LabelIndex
        {
            get => this.Model.LabelIndex;
            set => this.Model.LabelIndex = value;
        }

        [HtmlAttributeName("loadingText")]
        public string LoadingText
        {
            get => this.Model.LoadingText;
            set => this.Model.LoadingText = value;
        }

        [HtmlAttributeName("loadOnShow")]
        public bool LoadOnShow
        {
            // LoadOnShow and Single throw NoValueException when read while the model's nullable
            // value is unset.
            get => this.Model.LoadOnShow ?? throw new NoValueException();
            set => this.Model.LoadOnShow = value;
        }

        /// <summary>
        /// Options and Single carry no HtmlAttributeName, so Razor binds them by their default
        /// kebab-case names.
        /// </summary>
        public object Options
        {
            get => this.Model.Options;
            set => this.Model.Options = value;
        }

        public bool Single { get => this.Model.Single ?? throw new NoValueException();  set => this.Model.Single = value; }

        /// <summary>
        /// Store can also be set directly as an object. This is a plain setter, so whichever
        /// assignment comes last, attribute or child, wins.
        /// </summary>
        public GarsaVel.Store Store
        {
            get => this.Model.Store;
            set => this.Model.Store = value;
        }
    }
}
