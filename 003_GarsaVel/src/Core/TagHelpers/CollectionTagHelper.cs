/*
 * Binds ext-collection, matched when its immediate parent is a filter or a source element, to a
 * Collection model. FilterCollectionTagHelper extends the generic class, so every property and
 * child rule here also applies there. Attributes write straight into Model, while nested property
 * helpers go through SetChildModel, which claims filters, grouper, sorters and source children and
 * passes the rest to the base. Because both paths target the same fields, the later write decides
 * the value. Length, Generation and Updating are settable numbers whose getters throw
 * NoValueException while unset.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core;
using GarsaVel.Core.TagHelpers;
using GarsaVel;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-collection", ParentTag = "filter")]
    [HtmlTargetElement("ext-collection", ParentTag = "source")]
    public class CollectionTagHelper : CollectionTagHelper<Collection>
    {
        public CollectionTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

    public abstract class CollectionTagHelper<TModel> : ExtModelTagHelper<TModel>
        where TModel : Collection, new()
    {
        protected CollectionTagHelper(IExtCtx extCtx) : base(extCtx) { }

        public CollectionListenerCollection Listeners
        {
            get { return Model.Listeners; }
            set { Model.Listeners = value; }
        }

        [HtmlAttributeName("directEvents")]
        public CollectionDirectEventCollection DirectEvents
        {
            get { return Model.DirectEvents; }
            set { Model.DirectEvents = value; }
        }

        /// <summary>
        /// Checks run in a fixed order, and the first matching type wins by returning before the
        /// base call. For example, a Source child sets Model.Source and is never seen by
        /// base.SetChildModel. A null child matches no pattern and goes to the base.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var childModel = child?.Model;

            if (child is CollectionFiltersPropertyTagHelper filtersPTH)
            {
                Model.Filters = filtersPTH.Value;
                return;
            }
    

            if (child is CollectionGrouperPropertyTagHelper grouperPTH)
            {
                Model.Grouper = grouperPTH.Value;
                return;
            }
    

            if (child is CollectionSortersPropertyTagHelper sortersPTH)
            {
                Model.Sorters = sortersPTH.Value;
                return;
            }
    

            if (child is CollectionSourcePropertyTagHelper sourcePTH)
            {
                Model.Source = sourcePTH.Value;
                return;
            }
    

            
            base.SetChildModel(child);
        }

        /// <summary>
        /// The string attribute and DecoderModel both store into Model.Decoder, with the string
        /// passing through JsFunction's explicit conversion.
        /// </summary>
        public string Decoder
        {
            get { return (string)Model.Decoder; }
            set { Model.Decoder = (JsFunction)value; }
        }

        [HtmlAttributeName("decoderModel")]
        public JsFunction DecoderModel
        {
            get { return Model.Decoder; }
            set { Model.Decoder = value; }
        }

        [HtmlAttributeName("defaultSortDirection")]
        public string DefaultSortDirection
        {
            get { return Model.DefaultSortDirection; }
            set { Model.DefaultSortDirection = value; }
        }

        [HtmlAttributeName("extraKeys")]
        public object ExtraKeys
        {
            get { return Model.ExtraKeys; }
            set { Model.ExtraKeys = value; }
        }

        public bool Filtered
        {
            get { return Model.Filtered ?? throw new NoValueException(); }
            set { Model.Filtered = value; }
        }

        /// <summary>
        /// Filters accepts either a plain object or a FilterCollection through the union. A nested
        /// filters property helper overwrites whatever this attribute set.
        /// </summary>
        public Union<object,FilterCollection> Filters
        {
            get { return Model.Filters; }
            set { Model.Filters = value; }
        }

        public double Generation
        {
            get { return Model.Generation ?? throw new NoValueException(); }
            set { Model.Generation = value; }
        }

        public bool Grouped
        {
            get { return Model.Grouped ?? throw new NoValueException(); }
            set { Model.Grouped = value; }
        }

        public Grouper Grouper
        {
            get { return Model.Grouper; }
            set { Model.Grouper = value; }
        }

        [HtmlAttributeName("hasListeners")]
        public object HasListeners
        {
            get { return Model.HasListeners; }
            set { Model.HasListeners = value; }
        }

        [HtmlAttributeName("isCollection")]
        public bool IsCollection
        {
            get { return Model.IsCollection ?? throw new NoValueException(); }
            set { Model.IsCollection = value; }
        }

        [HtmlAttributeName("isObservable")]
        public bool IsObservable
        {
            get { return Model.IsObservable ?? throw new NoValueException(); }
            set { Model.IsObservable = value; }
        }

        public double Length
        {
            get { return Model.Length ?? throw new NoValueException(); }
            set { Model.Length = value; }
        }

        /// <summary>
        /// Throws NoValueException on read until a value is assigned, like the other nullable
        /// numeric fields here.
        /// </summary>
        [HtmlAttributeName("multiSortLimit")]
        public double MultiSortLimit
        {
            get { return Model.MultiSortLimit ?? throw new NoValueException(); }
            set { Model.MultiSortLimit = value; }
        }

        [HtmlAttributeName("rootProperty")]
        public string RootProperty
        {
            get { return Model.RootProperty; }
            set { Model.RootProperty = value; }
        }

        public bool Sorted
        {
            get { return Model.Sorted ?? throw new NoValueException(); }
            set { Model.Sorted = value; }
        }

        /// <summary>
        /// Like Filters, this is a union of a plain object or a SorterCollection, and any nested
        /// sorters property helper replaces it.
        /// </summary>
        public Union<object,SorterCollection> Sorters
        {
            get { return Model.Sorters; }
            set { Model.Sorters = value; }
        }

        /// <summary>
        /// Source and the nested source property helper both write Model.Source, so the later one
        /// replaces the earlier.
        /// </summary>
        public Collection Source
        {
            get { return Model.Source; }
            set { Model.Source = value; }
        }

        public double Updating
        {
            get { return Model.Updating ?? throw new NoValueException(); }
            set { Model.Updating = value; }
        }

    }
}
