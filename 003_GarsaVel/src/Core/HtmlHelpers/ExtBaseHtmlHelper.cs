/*
 * Fills in a GarsaVel.ExtBase model. On top of ExtModelHtmlHelper, its only setter is Destroyed,
 * and the concrete class fixes both type arguments.
 */
using GarsaVel;
using GarsaVel.Core;

using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Concrete builder. It closes the generic form over GarsaVel.ExtBase.
    /// </summary>
    public class ExtBaseHtmlHelper : ExtBaseHtmlHelper<ExtBaseHtmlHelper, GarsaVel.ExtBase>
    {
        internal ExtBaseHtmlHelper(ViewContext viewCtx) : base(viewCtx) {}
    }

    public abstract class ExtBaseHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel> where TThis : ExtBaseHtmlHelper<TThis, TModel> where TModel : GarsaVel.ExtBase, new()
    {
        internal ExtBaseHtmlHelper(ViewContext viewCtx) : base(viewCtx) {}

        /// <summary>
        /// A null argument is stored as null; it is not turned into false here.
        /// </summary>
        public TThis Destroyed(bool? value)
        {
            _Model.Destroyed = value;
            return This;
        }
    }
}
