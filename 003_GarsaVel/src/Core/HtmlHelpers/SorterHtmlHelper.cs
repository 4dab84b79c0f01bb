using System.Linq;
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
    /// Closed form of the Sorter builder, for configuring one sorter inline in a page.
    /// </summary>
    public class SorterHtmlHelper : SorterHtmlHelper<SorterHtmlHelper, Sorter>
    {
        internal SorterHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// Base for Sorter builders; each setter writes one Sorter property and returns the builder for
    /// chaining.
    /// </summary>
    public abstract class SorterHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : SorterHtmlHelper<TThis, TModel>
        where TModel : Sorter, new()
    {
        internal SorterHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

        /// <summary>
        /// The direction string is not validated here; null leaves it unset.
        /// </summary>
        public TThis Direction(string value)
        {
            _Model.Direction = value;
            return This;
        }
        ///<summary>
        /// Optional unique identifier for this Sorter instance
        ///</summary>
        public TThis Id(object value)
        {
            // An object, so any value type can serve as the identifier; uniqueness is not enforced
            // here.
            _Model.Id = value;
            return This;
        }
        /// <summary>
        /// Names the field to sort on; stored as given, with no check that the field exists.
        /// </summary>
        public TThis Property(string value)
        {
            _Model.Property = value;
            return This;
        }
        ///<summary>
        /// Root property of the object.
        ///</summary>
        public TThis Root(string value)
        {
            // Stored as given; a null root here can later be filled from the container's SortRoot.
            _Model.Root = value;
            return This;
        }
        ///<summary>
        /// A custom sorter function which is used to sort all objects. The sorterFn is passed two objects, 
        /// to compare sort values read from those objects. 
        /// This function specificaly extracts the list of fields to sort by from the function's source code and checks the length of the function's 
        /// arguments array to see how he is to be called. Consider these two expected use cases and the slight differences required
        /// `function (obj1, obj2)`
        /// `function (item1, item2)`
        ///In both cases, the function must return -1, 0 or 1 depending on the result of the comparison operation.
        ///</summary>
        public TThis SorterFn(global::GarsaVel.Core.JsFunction value)
        {
            // Replaces any earlier comparer function; a Transform set on the same sorter takes
            // precedence over it.
            _Model.SorterFn = value;
            return This;
        }
        /// <summary>
        /// When defined this will take precedence over the <see cref="P:GarsaVel.Core.HtmlHelpers.SorterHtmlHelper`2.SorterFn(GarsaVel.Core.JsFunction)" /> config.
        /// If specified, this function will be called for each record in the Collection to extract a "sortable" value
        /// that will then be using standard comparison operators to perform the sort.
        /// `function (item)`
        ///Passed the Collection item for which the sort value must be returned.Returns any comparable value.
        /// </summary>
        public TThis Transform(global::GarsaVel.Core.JsFunction value)
        {
            // When set, this extractor is used in place of SorterFn, so setting both leaves
            // SorterFn without effect.
            _Model.Transform = value;
            return This;
        }
    }
}
