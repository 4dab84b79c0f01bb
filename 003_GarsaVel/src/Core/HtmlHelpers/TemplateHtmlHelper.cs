/*
 * Offers chained setters for a Template model's Compiled, DisableFormats and IsTemplate flags,
 * built on ExtModelHtmlHelper. Each setter stores its nullable flag on the model and returns the
 * helper as TThis.
 */
using System;
using System.Linq.Expressions;

using GarsaVel;
using GarsaVel.Core;

namespace GarsaVel.Core.HtmlHelpers
{
    public class TemplateHtmlHelper : TemplateHtmlHelper<TemplateHtmlHelper, Template>
    {	
		internal TemplateHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx){}
    }

    /// <summary>
    /// TThis must derive from this class, which lets the inherited chain return the caller's
    /// concrete helper type.
    /// </summary>
    public abstract class TemplateHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : TemplateHtmlHelper<TThis, TModel>
        where TModel : Template, new()
    {
        internal TemplateHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx)
        {
        }

        public TThis Compiled(Boolean? value)
        {
            this._Model.Compiled = value;
            return this.This;
        }

        public TThis DisableFormats(Boolean? value)
        {
            this._Model.DisableFormats = value;
            return this.This;
        }

        public TThis IsTemplate(Boolean? value)
        {
            this._Model.IsTemplate = value;
            return this.This;
        }
    }
}
