/*
 * Configures GarsaVel.InputMask models; the generic layer adds only the Pattern setter on top of
 * the model helper base.
 */
using GarsaVel;
using GarsaVel.Core;

using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Concrete builder. It closes the generic form over GarsaVel.InputMask.
    /// </summary>
    public class InputMaskHtmlHelper : InputMaskHtmlHelper<InputMaskHtmlHelper, GarsaVel.InputMask>
    {
        internal InputMaskHtmlHelper(ViewContext viewCtx) : base(viewCtx) {}
    }

    public abstract class InputMaskHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel> where TThis : InputMaskHtmlHelper<TThis, TModel> where TModel : GarsaVel.InputMask, new()
    {
        internal InputMaskHtmlHelper(ViewContext viewCtx) : base(viewCtx) {}

        /// <summary>
        /// The pattern string is stored unparsed. This helper does not check its syntax, and null
        /// or empty text passes straight to the model.
        /// </summary>
        public TThis Pattern(string value)
        {
            _Model.Pattern = value;
            return This;
        }
    }
}
