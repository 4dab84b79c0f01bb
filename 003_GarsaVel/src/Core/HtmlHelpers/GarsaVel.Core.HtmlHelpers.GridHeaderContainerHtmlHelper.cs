/*
 * Provides fluent setters for grid header container options, layered on the general container
 * helper. PropertyHeaderContainerHtmlHelper builds on it. Each method writes one option to _Model
 * and returns the helper as TThis. The listener and direct-event collections can either be
 * replaced whole or be edited in place through the Action overloads, which skip a null callback.
 */
using System;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class GridHeaderContainerHtmlHelper<TThis, TModel> : ContainerHtmlHelper<TThis, TModel> where TThis : GridHeaderContainerHtmlHelper<TThis, TModel> where TModel : GridHeaderContainer, new()
    {
        internal GridHeaderContainerHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
        public TThis Listeners(GridHeaderContainerListenerCollection value)
        {
            _Model.Listeners = value;
            return this.This;
        }

        /// <summary>
        /// The callback receives the model's existing Listeners collection, so entries it adds go
        /// into that object, and no new collection is assigned.
        /// </summary>
        public TThis Listeners(Action<GridHeaderContainerListenerCollection> action)
        {

            if (action != null)
            {
                action(_Model.Listeners);
            }

            return this.This;
        }
        public TThis DirectEvents(GridHeaderContainerDirectEventCollection value)
        {
            _Model.DirectEvents = value;
            return this.This;
        }

        /// <summary>
        /// As with Listeners, the callback edits the current DirectEvents collection in place, and
        /// null leaves it unchanged.
        /// </summary>
        public TThis DirectEvents(Action<GridHeaderContainerDirectEventCollection> action)
        {

            if (action != null)
            {
                action(_Model.DirectEvents);
            }

            return this.This;
        }
        public TThis ColumnsText(string value)
        {
            _Model.ColumnsText = value;
            return this.This;
        }

        /// <summary>
        /// The nullable double is stored as given; for example, 120 or null reaches the model
        /// unmodified.
        /// </summary>
        public TThis DefaultWidth(double? value)
        {
            _Model.DefaultWidth = value;
            return this.This;
        }

        public TThis EnableColumnHide(bool? value)
        {
            _Model.EnableColumnHide = value;
            return this.This;
        }

        public TThis IsGroupHeader(bool? value)
        {
            _Model.IsGroupHeader = value;
            return this.This;
        }

        public TThis Sealed(bool? value)
        {
            _Model.Sealed = value;
            return this.This;
        }

        public TThis Sortable(bool? value)
        {
            _Model.Sortable = value;
            return this.This;
        }

        /// <summary>
        /// SortAscText, SortClearText and SortDescText each set one independent string, and null is
        /// stored like any other value.
        /// </summary>
        public TThis SortAscText(string value)
        {
            _Model.SortAscText = value;
            return this.This;
        }

        public TThis SortClearText(string value)
        {
            _Model.SortClearText = value;
            return this.This;
        }

        public TThis SortDescText(string value)
        {
            _Model.SortDescText = value;
            return this.This;
        }

    }
}
