/*
 * Adds chainable setters to the column helper for the texts a BooleanColumn model shows for true,
 * false and undefined values. It also blocks two of the column helper's settings at compile time.
 */
using System;
using System.Dynamic;
using System.Web;
using Microsoft.AspNetCore.Mvc.Rendering;
using GarsaVel;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class BooleanColumnHtmlHelper<TThis, TModel> : ColumnHtmlHelper<TThis, TModel>
        where TThis : BooleanColumnHtmlHelper<TThis, TModel>
        where TModel : BooleanColumn, new()
        { 
        
        internal BooleanColumnHtmlHelper(ViewContext viewCtx) : base(viewCtx){}

        public TThis FalseText(string value)
        {
            this._Model.FalseText = value;
            return this.This;
        }

        /// <summary>
        /// Obsolete with the error flag set, so any call to Renderer or Scope on this helper fails
        /// to compile. The bodies set nothing and only return This.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public TThis Renderer(JsFunction value)
        {
            return this.This;
        }

        [Obsolete("Not supported in this class.", true)]
        public TThis Scope(object value)
        {
            return this.This;
        }

        public TThis TrueText(string value)
        {
            this._Model.TrueText = value;
            return this.This;
        }

        public TThis UndefinedText(string value)
        {
            this._Model.UndefinedText = value;
            return this.This;
        }        
        
    }
}
