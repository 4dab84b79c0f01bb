/*
 * Adds three display-field setters to the field helper chain. DisplayFieldHtmlHelper derives from
 * FieldBaseHtmlHelper, so it also has every field setter, and each setter writes one model
 * property and returns This for chaining.
 */
using System;
using GarsaVel.Core;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public class DisplayFieldHtmlHelper : DisplayFieldHtmlHelper<DisplayFieldHtmlHelper, DisplayField>
    {
        internal DisplayFieldHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    public abstract class DisplayFieldHtmlHelper<TThis, TModel> : FieldBaseHtmlHelper<TThis, TModel> 
        where TThis : DisplayFieldHtmlHelper<TThis, TModel>
        where TModel : DisplayField, new()
    {
        internal DisplayFieldHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

        #region Methods

        //-----------------------------------------------------------------------------------

        public TThis HtmlEncode(Boolean? value)
        {
            _Model.HtmlEncode = value;

            return This;
        }

        public TThis Renderer(JsFunction value)
        {
            _Model.Renderer = value;

            return This;
        }
        
        /// <summary>
        /// Takes any object and assigns it to the model's Scope as given.
        /// </summary>
        public TThis Scope(Object value)
        {
            _Model.Scope = value;

            return This;
        }

        #endregion
    }
}
