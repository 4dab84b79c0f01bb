/*
 * Gives views chainable setters for an ActionColumn model. Each method writes its argument onto
 * the model held by the base helper and returns This, typed as TThis, so calls can be strung
 * together. The self-referencing constraint on TThis lets subclasses keep their own type through
 * the chain. The TModel constraint lets the same setters serve any ActionColumn subtype that has a
 * parameterless constructor. No setter checks its argument, and calling a setter again overwrites
 * the value from the earlier call.
 */
using System.ComponentModel;
using System.Dynamic;
using System.Web;
using Microsoft.AspNetCore.Mvc.Rendering;
using GarsaVel;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class ActionColumnHtmlHelper<TThis, TModel> : ColumnHtmlHelper<TThis, TModel>
        where TThis : ActionColumnHtmlHelper<TThis, TModel>
        where TModel : ActionColumn, new()
        { 
        
        /// <summary>
        /// Internal, so only code in this assembly can create the helper; the ViewContext goes
        /// straight to the base helper.
        /// </summary>
        internal ActionColumnHtmlHelper(ViewContext viewCtx) : base(viewCtx){}
        
        public TThis AltText(string value)
        {
            this._Model.AltText = value;
            return this.This;
        }

        public TThis GetClass(JsFunction value)
        {
            this._Model.GetClass = value;
            return this.This;
        }

        public TThis GetTip(JsFunction value)
        {
            this._Model.GetTip = value;
            return this.This;
        }
        
        /// <summary>
        /// Hidden from editor completion so callers see the double and string overloads instead;
        /// all three write the same Glyph property, so the last call in a chain decides the glyph.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Glyph(Union<double, string> value)
        {
            this._Model.Glyph = value;
            return this.This;
        }
        
        /// <summary>
        /// The double and string overloads let callers skip building a Union; the plain value is
        /// converted to Glyph's type when it is assigned.
        /// </summary>
        public TThis Glyph(double value)
        {
            this._Model.Glyph = value;
            return this.This;
        }
        
        public TThis Glyph(string value)
        {
            this._Model.Glyph = value;
            return this.This;
        }

        public TThis Handler(JsFunction value)
        {
            this._Model.Handler = value;
            return this.This;
        }
        
        public TThis Icon(string value)
        {
            this._Model.Icon = value;
            return this.This;
        }
        
        public TThis IconCls(string value)
        {
            this._Model.IconCls = value;
            return this.This;
        }

        public TThis IsActionDisabled(JsFunction value)
        {
            this._Model.IsActionDisabled = value;
            return this.This;
        }

        public TThis IsDisabled(JsFunction value)
        {
            this._Model.IsDisabled = value;
            return this.This;
        }
        
        public TThis ItemAriaRole(string value)
        {
            this._Model.ItemAriaRole = value;
            return this.This;
        }

        public TThis Items(GridColumnActionItemModel[] value)
        {
            this._Model.Items = value;
            return this.This;
        }
        
        /// <summary>
        /// Nullable, so null is handed to the model like any other value and replaces an index set
        /// earlier in the chain.
        /// </summary>
        public TThis ItemTabIndex(double? value)
        {
            this._Model.ItemTabIndex = value;
            return this.This;
        }
        
        public TThis StopSelection(bool? value)
        {
            this._Model.StopSelection = value;
            return this.This;
        }
        
    }
}
