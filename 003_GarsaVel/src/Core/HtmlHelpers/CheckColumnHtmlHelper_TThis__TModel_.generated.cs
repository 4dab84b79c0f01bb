/*
 * Adds chainable CheckColumn settings to the column helper: a checked tooltip, a header checkbox,
 * inverted values, stopping selection and the triggering event, plus listener and direct-event
 * collections. Unlike the Anim helpers, events can be set only by passing a whole collection or by
 * an action that edits the current one; there is no overload that takes loose items. Each setter
 * writes one model property and returns This, typed as TThis.
 */
using System;
using System.Dynamic;
using System.Web;
using Microsoft.AspNetCore.Mvc.Rendering;
using GarsaVel;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class CheckColumnHtmlHelper<TThis, TModel> : ColumnHtmlHelper<TThis, TModel>
        where TThis : CheckColumnHtmlHelper<TThis, TModel>
        where TModel : CheckColumn, new()
        { 
        
        internal CheckColumnHtmlHelper(ViewContext viewCtx) : base(viewCtx){}

        public TThis Listeners(CheckColumnListenerCollection value)
        {
            this._Model.Listeners = value;
            return this.This;
        }

        /// <summary>
        /// A null action is skipped. Otherwise the action edits the collection already on the
        /// model, which the collection overload above replaces if it is called later in the chain.
        /// </summary>
        public TThis Listeners(Action<CheckColumnListenerCollection> action)
        {
            if (action != null)
            {
                action(this._Model.Listeners);
            }
            
            return this.This;
        }
        
        public TThis DirectEvents(CheckColumnDirectEventCollection value)
        {
            this._Model.DirectEvents = value;
            return this.This;
        }

        /// <summary>
        /// Same pattern for DirectEvents: the existing collection is passed to the action and is
        /// never reassigned.
        /// </summary>
        public TThis DirectEvents(Action<CheckColumnDirectEventCollection> action)
        {
            if (action != null)
            {
                action(this._Model.DirectEvents);
            }
            
            return this.This;
        }

        /// <summary>
        /// Obsolete with the error flag set, so any call to Align on this helper is a compile
        /// error; the body writes nothing and only returns This.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public TThis Align(string value)
        {
            return this.This;
        }
        
        public TThis CheckedTooltip(string value)
        {
            this._Model.CheckedTooltip = value;
            return this.This;
        }
        
        public TThis HeaderCheckbox(bool? value)
        {
            this._Model.HeaderCheckbox = value;
            return this.This;
        }
        
        public TThis Invert(bool? value)
        {
            this._Model.Invert = value;
            return this.This;
        }
        
        public TThis IsCheckColumn(bool? value)
        {
            this._Model.IsCheckColumn = value;
            return this.This;
        }
        
        public TThis StopSelection(bool? value)
        {
            this._Model.StopSelection = value;
            return this.This;
        }
        
        public TThis TriggerEvent(string value)
        {
            this._Model.TriggerEvent = value;
            return this.This;
        }
        
    }
}
