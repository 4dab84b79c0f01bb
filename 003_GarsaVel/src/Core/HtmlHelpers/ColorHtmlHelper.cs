/*
 * Fluent helper for a Color model exposing a single setting; the non-generic class closes the
 * generic form over itself so views get a concrete type.
 */
using GarsaVel.Core;

namespace GarsaVel.Core.HtmlHelpers
{
    public class ColorHtmlHelper : ColorHtmlHelper<ColorHtmlHelper, GarsaVel.Color>
    {
        internal ColorHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx) {}
    }
    
    public abstract class ColorHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : ColorHtmlHelper<TThis, TModel>
        where TModel : GarsaVel.Color, new()
    {
        internal ColorHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx) {}
        /// <summary>
        /// Passing null stores null, overwriting any earlier factor.
        /// </summary>
        public TThis LightnessFactor(double? value)
        {
            this._Model.LightnessFactor = value;
            return this.This;
        }
    }
}
