using System.ComponentModel;
using System.Linq.Expressions;
using System.Text.Encodings.Web;
using System.Web;
using GarsaVel;
using GarsaVel.LightUrls;

using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Mvc.ViewFeatures;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Closed form of the Sortable builder used directly from page code.
    /// </summary>
    public class SortableHtmlHelper : SortableHtmlHelper<SortableHtmlHelper, Sortable>
    {
        internal SortableHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// Setters here overwrite the model value on each call, so the last call in a chain wins.
    /// </summary>
    public abstract class SortableHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : SortableHtmlHelper<TThis, TModel>
        where TModel : Sortable, new()
    {
        internal SortableHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

        ///<summary>
        /// The default sort direction to use if one is not specified (defaults to `"ASC"`).
        ///</summary>
        public TThis DefaultSortDirection(string value)
        {
            // The string is stored as given; nothing here checks it against a set of allowed
            // directions.
            _Model.DefaultSortDirection = value;
            return This;
        }
        ///<summary>
        /// Set this to `false` to disable sorting features on the container. Default value is `true`.
        ///</summary>
        public TThis IsSortable(bool? value)
        {
            // Null leaves the option unset on the model rather than forcing true or false.
            _Model.IsSortable = value;
            return This;
        }
        ///<summary>
        /// The maximum number of individual sorters to allow on each sort operation. Defaults to `3` for
        /// sortable Component's as 3 corresponds to the Shift + Click maximum of 3 multi-sort operations.
        ///</summary>
        public TThis MultiSortLimit(double? value)
        {
            // Takes a nullable double, so fractional or negative numbers are stored unchanged;
            // null means unset.
            _Model.MultiSortLimit = value;
            return This;
        }
        ///<summary>
        /// These define the initial set of `sorters` for the object
        ///</summary>
        public TThis Sorters(ItemCollection<global::GarsaVel.Sorter> value)
        {
            // Replaces the whole sorter collection; sorters set by an earlier call are not merged.
            _Model.Sorters = value;
            return This;
        }
        ///<summary>
        /// These define the initial set of `sorters` for the object
        ///</summary>
        public TThis Sorters(params global::GarsaVel.Sorter[] items)
        {
            // The array is assigned straight to the Sorters property, which must accept an array;
            // calling it with no arguments stores an empty array.
            _Model.Sorters = items;
            return This;
        }
        ///<summary>
        /// The root property of a sorter. If a sorter is defined, but its root property is `null`,
        /// its root will be set to the value passed here.
        ///</summary>
        public TThis SortRoot(string value)
        {
            // Stored as given and applies only to sorters whose own root is null.
            _Model.SortRoot = value;
            return This;
        }
    }
}
