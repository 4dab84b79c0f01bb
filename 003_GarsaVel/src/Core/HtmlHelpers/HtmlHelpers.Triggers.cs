/*
 * Fluent builder for form-trigger models, which extend the model helper rather than a component
 * helper, so only the settings declared here and in that base are available. Every method stores
 * one value on the model and returns This, and the concrete class closes the generic for
 * FormTrigger.
 */
namespace GarsaVel.Core.HtmlHelpers
{
    public class FormTriggerHtmlHelper : FormTriggerHtmlHelper<FormTriggerHtmlHelper, global::GarsaVel.FormTrigger>
    {
        internal FormTriggerHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx)
        {
            
        }
    }

    public abstract class FormTriggerHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : FormTriggerHtmlHelper<TThis, TModel>
        where TModel : global::GarsaVel.FormTrigger, new()
    {
        internal FormTriggerHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx)
        {
            
        }

        public TThis Cls(string value)
        {
            this._Model.Cls = value;
            return this.This;
        }

        public TThis ExtraCls(string value)
        {
            this._Model.ExtraCls = value;
            return this.This;
        }

        /// <summary>
        /// Stores the JsFunction as given; nothing in this helper calls it.
        /// </summary>
        public TThis Handler(global::GarsaVel.Core.JsFunction value)
        {
            this._Model.Handler = value;
            return this.This;
        }

        public TThis Hidden(bool? value)
        {
            this._Model.Hidden = value;
            return this.This;
        }

        public TThis HideOnReadOnly(bool? value)
        {
            this._Model.HideOnReadOnly = value;
            return this.This;
        }

        public TThis RepeatClick(bool? value)
        {
            this._Model.RepeatClick = value;
            return this.This;
        }

        /// <summary>
        /// Typed as object, so any value, null included, is stored without checks.
        /// </summary>
        public TThis Scope(object value)
        {
            this._Model.Scope = value;
            return this.This;
        }

        public TThis Tooltip(string value)
        {
            this._Model.Tooltip = value;
            return this.This;
        }

        /// <summary>
        /// Weight and Width are nullable doubles; null clears an earlier value, and no range is
        /// enforced here.
        /// </summary>
        public TThis Weight(double? value)
        {
            this._Model.Weight = value;
            return this.This;
        }
        
        public TThis Width(double? value)
        {
            this._Model.Width = value;
            return this.This;
        }
    }
}
