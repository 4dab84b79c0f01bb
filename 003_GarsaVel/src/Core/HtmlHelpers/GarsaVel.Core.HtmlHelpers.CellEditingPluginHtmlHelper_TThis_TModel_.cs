/*
 * Adds fluent setters for the cell-editing plugin's client listeners and direct events on top of
 * the grid-editing helper. Each setter writes to the shared _Model and returns the helper as
 * TThis, so a chain of calls keeps the most derived helper's methods available. The Action
 * overloads give the callback the collection the model already holds and assign nothing back, and
 * a null callback is skipped.
 */
using System;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class CellEditingPluginHtmlHelper<TThis, TModel> : GridEditingPluginHtmlHelper<TThis, TModel> where TThis : CellEditingPluginHtmlHelper<TThis, TModel> where TModel : CellEditingPlugin, new()
    {
        internal CellEditingPluginHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
        public TThis Listeners(CellEditingPluginListenerCollection value)
        {
            _Model.Listeners = value;
            return this.This;
        }

        public TThis Listeners(Action<CellEditingPluginListenerCollection> action)
        {

            if (action != null)
            {
                action(_Model.Listeners);
            }

            return this.This;
        }
        public TThis DirectEvents(CellEditingPluginDirectEventCollection value)
        {
            _Model.DirectEvents = value;
            return this.This;
        }

        public TThis DirectEvents(Action<CellEditingPluginDirectEventCollection> action)
        {

            if (action != null)
            {
                action(_Model.DirectEvents);
            }

            return this.This;
        }
    }
}
