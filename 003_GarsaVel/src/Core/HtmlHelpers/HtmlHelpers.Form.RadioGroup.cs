/*
 * Fluent configuration for radio-group models: each call writes one property onto the wrapped
 * RadioGroup model and returns the helper typed as TThis, so calls chain and stay typed to the
 * most derived helper. The concrete class closes the generic pair for the plain RadioGroup model.
 */
namespace GarsaVel.Core.HtmlHelpers
{
    public class RadioGroupHtmlHelper : RadioGroupHtmlHelper<RadioGroupHtmlHelper, global::GarsaVel.RadioGroup>
    {
        internal RadioGroupHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx)
        {
            
        }
    }

    public abstract class RadioGroupHtmlHelper<TThis, TModel> : CheckboxGroupHtmlHelper<TThis, TModel>
        where TThis : RadioGroupHtmlHelper<TThis, TModel>
        where TModel : global::GarsaVel.RadioGroup, new()
    {
        internal RadioGroupHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx)
        {
            
        }

        public TThis IsRadioGroup(bool? value)
        {
            this._Model.IsRadioGroup = value;
            return this.This;
        }

        public TThis Items(global::GarsaVel.ItemCollection<global::GarsaVel.Radio> value)
        {
            this._Model.Items = value;
            return this.This;
        }

        /// <summary>
        /// Items passed inline replace the whole Items property rather than adding to it, and
        /// calling with no arguments passes an empty array.
        /// </summary>
        public TThis Items(params global::GarsaVel.Radio[] items)
        {
            this._Model.Items = items;
            return this.This;
        }

        public TThis Local(bool? value)
        {
            this._Model.Local = value;
            return this.This;
        }
        
        public TThis SimpleValue(bool? value)
        {
            this._Model.SimpleValue = value;
            return this.This;
        }
    }
}
