/*
 * Configures a CycleButton model through the same fluent chain as split buttons and adds
 * cycle-specific settings. The non-generic class closes TThis and TModel for direct use. The
 * generic class extends SplitButtonHtmlHelper, so the button and split-button setters stay
 * available and still return the concrete helper type. Its Listeners and DirectEvents overloads
 * take the cycle-specific collection types and act on the model's corresponding members.
 */
namespace GarsaVel.Core.HtmlHelpers
{
    using System;
    using System.ComponentModel;

    using Microsoft.AspNetCore.Mvc.Rendering;

    public class CycleButtonHtmlHelper : CycleButtonHtmlHelper<CycleButtonHtmlHelper, CycleButton>
    {
        internal CycleButtonHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }
    
    public abstract class CycleButtonHtmlHelper<TThis, TModel> : SplitButtonHtmlHelper<TThis, TModel>
       where TThis : CycleButtonHtmlHelper<TThis, TModel> where TModel : CycleButton, new()
    {
        internal CycleButtonHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }

        public TThis Listeners(CycleButtonListenerCollection value)
        {
            this._Model.Listeners = value;
            return this.This;
        }

        /// <summary>
        /// When a lambda is passed, C# overload resolution prefers this most-derived overload, so
        /// the callback receives the cycle button collection.
        /// </summary>
        public TThis Listeners(Action<CycleButtonListenerCollection> action)
        {
            if (action != null)
            {
                action(this._Model.Listeners);
            }

            return this.This;
        }
    
        public TThis DirectEvents(CycleButtonDirectEventCollection value)
        {
            this._Model.DirectEvents = value;
            return this.This;
        }

        public TThis DirectEvents(Action<CycleButtonDirectEventCollection> action)
        {
            if (action != null)
            {
                action(this._Model.DirectEvents);
            }

            return this.This;
        }
    
        public TThis ChangeHandler(JsFunction value) { this._Model.ChangeHandler = value; return this.This; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis ForceGlyph(Union<double, string> value) { this._Model.ForceGlyph = value; return this.This; }

        public TThis ForceGlyph(double value) { this._Model.ForceGlyph = value; return this.This; }

        public TThis ForceGlyph(String value) { this._Model.ForceGlyph = value; return this.This; }

        public TThis ForceIcon(String value) { this._Model.ForceIcon = value; return this.This; }

        /// <summary>
        /// Replaces the item list as a whole; nothing is merged with items set earlier.
        /// </summary>
        public TThis Items(ItemCollection<CheckMenuItem> value) { this._Model.Items = value; return this.This; }

        /// <summary>
        /// The params form lets items be listed inline. Calling Items() with no arguments stores an
        /// empty array rather than null.
        /// </summary>
        public TThis Items(params CheckMenuItem[] items) { this._Model.Items = items; return this.This; }

        public TThis Menu(Menu value) { this._Model.Menu = value; return this.This; }

        public TThis PrependText(String value) { this._Model.PrependText = value; return this.This; }

        public TThis ShowText(bool? value) { this._Model.ShowText = value; return this.This; }
    }
}
