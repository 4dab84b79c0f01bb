/*
 * Configures a SplitButton model by extending the button helper chain with settings for the arrow
 * part. The non-generic class closes the generic parameters for direct use. The generic class
 * returns TThis from each setter, so chains keep the concrete helper type.
 */
namespace GarsaVel.Core.HtmlHelpers
{
    using System;
    using Microsoft.AspNetCore.Mvc.Rendering;

    public class SplitButtonHtmlHelper : SplitButtonHtmlHelper<SplitButtonHtmlHelper, SplitButton>
    {
        internal SplitButtonHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }
    
    public abstract class SplitButtonHtmlHelper<TThis, TModel> : ButtonHtmlHelper<TThis, TModel>
       where TThis : SplitButtonHtmlHelper<TThis, TModel> where TModel : SplitButton, new()
    {
        internal SplitButtonHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }

        /// <summary>
        /// Replaces the model's listener collection outright; changes made earlier through the
        /// Action overload are not carried over.
        /// </summary>
        public TThis Listeners(SplitButtonListenerCollection value)
        {
            this._Model.Listeners = value;
            return this.This;
        }

        public TThis Listeners(Action<SplitButtonListenerCollection> action)
        {
            if (action != null)
            {
                action(this._Model.Listeners);
            }

            return this.This;
        }
    
        public TThis DirectEvents(SplitButtonDirectEventCollection value)
        {
            this._Model.DirectEvents = value;
            return this.This;
        }

        public TThis DirectEvents(Action<SplitButtonDirectEventCollection> action)
        {
            if (action != null)
            {
                action(this._Model.DirectEvents);
            }

            return this.This;
        }
    
        /// <summary>
        /// Stores the function reference only; nothing here checks or wraps it.
        /// </summary>
        public TThis ArrowHandler(JsFunction value) { this._Model.ArrowHandler = value; return this.This; }

        public TThis ArrowTooltip(String value) { this._Model.ArrowTooltip = value; return this.This; }
    }
}
