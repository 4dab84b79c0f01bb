/*
 * Fluent builders for a drag-constraint model and a drag-info model, where each setter assigns one
 * value to _Model and returns This for chaining. Several settings accept more than one shape, so a
 * hidden Union overload sits beside visible typed overloads that all write the same property.
 */
using GarsaVel.Core;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc.Rendering;
using System.ComponentModel;
using System.Net.Http;
using System.Text.Json;
using System.Linq.Expressions;

namespace GarsaVel.Core.HtmlHelpers
{
    public class DragConstraintHtmlHelper : DragConstraintHtmlHelper<DragConstraintHtmlHelper, DragConstraint>
    {
        internal DragConstraintHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    public abstract class DragConstraintHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel> where TThis : DragConstraintHtmlHelper<TThis, TModel> where TModel : DragConstraint, new()
    {
        internal DragConstraintHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

        /// <summary>
        /// Hidden from IntelliSense; the four typed overloads below are the entry points, and each
        /// stores its argument on the same Element property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Element(Union<bool, string, object, GarsaVel.Element> value) { _Model.Element = value; return This; }

        public TThis Element(bool value) { _Model.Element = value; return This; }

        public TThis Element(string value) { _Model.Element = value; return This; }

        /// <summary>
        /// Catches arguments matching none of the other parameter types; a GarsaVel.Element
        /// argument binds to its own, more specific overload instead.
        /// </summary>
        public TThis Element(object value) { _Model.Element = value; return This; }


        /// <summary>
        /// Fully qualified as GarsaVel.Element, apart from the Element method name.
        /// </summary>
        public TThis Element(GarsaVel.Element value) { _Model.Element = value; return This; }

        public TThis Horizontal(bool? value) { _Model.Horizontal = value; return This; }

        public TThis Region(Region value) { _Model.Region = value; return This; }

        /// <summary>
        /// The hidden Union form; Snap(5) binds to the double overload and a CoordinateModel to its
        /// own overload, and both write Snap.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Snap(Union<double, CoordinateModel> value) { _Model.Snap = value; return This; }

        public TThis Snap(double value) { _Model.Snap = value; return This; }

        public TThis Snap(CoordinateModel value) { _Model.Snap = value; return This; }

        public TThis Source(DragSource value) { _Model.Source = value; return This; }

        public TThis Vertical(bool? value) { _Model.Vertical = value; return This; }

        /// <summary>
        /// Stores the caller's array as given; X and Y take separate arrays.
        /// </summary>
        public TThis X(double[] value) { _Model.X = value; return This; }

        public TThis Y(double[] value) { _Model.Y = value; return This; }
    }

    /// <summary>
    /// Closes the generic DragInfoHtmlHelper over itself and DragInfo, so chained calls return this
    /// concrete type.
    /// </summary>
    public class DragInfoHtmlHelper : DragInfoHtmlHelper<DragInfoHtmlHelper, DragInfo>
    {
        internal DragInfoHtmlHelper (ViewContext viewCtx) : base (viewCtx) { }
    }
}
