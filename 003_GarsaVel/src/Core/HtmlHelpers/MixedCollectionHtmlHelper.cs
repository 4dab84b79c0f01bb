/*
 * Fluent helper for a MixedCollection model built on the abstract mixed collection helper, adding
 * listener, direct event and sorting settings. Listener and direct event collections can be
 * replaced, or edited in place through an action. Sorters come as a collection or a params list.
 * Every setter returns the typed helper so calls chain.
 */
using System;

using GarsaVel.Core;

namespace GarsaVel.Core.HtmlHelpers
{
    public class MixedCollectionHtmlHelper : MixedCollectionHtmlHelper<MixedCollectionHtmlHelper, GarsaVel.MixedCollection>
    {
        internal MixedCollectionHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx) {}
    }
    
    public abstract class MixedCollectionHtmlHelper<TThis, TModel> : AbstractMixedCollectionHtmlHelper<TThis, TModel>
        where TThis : MixedCollectionHtmlHelper<TThis, TModel>
        where TModel : GarsaVel.MixedCollection, new()
    {
        internal MixedCollectionHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx) {}
        public TThis Listeners(GarsaVel.MixedCollectionListenerCollection value)
        {
            this._Model.Listeners = value;
            return this.This;
        }
        /// <summary>
        /// Hands the model's current listener collection to the action for in-place edits; a null
        /// action is skipped, and a later replacing call discards those edits.
        /// </summary>
        public TThis Listeners(Action<GarsaVel.MixedCollectionListenerCollection> action)
        {
            if (action != null) action(this._Model.Listeners);
            return this.This;
        }
        public TThis DirectEvents(GarsaVel.MixedCollectionDirectEventCollection value)
        {
            this._Model.DirectEvents = value;
            return this.This;
        }
        public TThis DirectEvents(Action<GarsaVel.MixedCollectionDirectEventCollection> action)
        {
            if (action != null) action(this._Model.DirectEvents);
            return this.This;
        }
        public TThis DefaultSortDirection(string value)
        {
            this._Model.DefaultSortDirection = value;
            return this.This;
        }
        /// <summary>
        /// IsSortable and MultiSortLimit are stored independently; the helper does not check one
        /// against the other.
        /// </summary>
        public TThis IsSortable(bool? value)
        {
            this._Model.IsSortable = value;
            return this.This;
        }
        public TThis MultiSortLimit(double? value)
        {
            this._Model.MultiSortLimit = value;
            return this.This;
        }
        public TThis Sorters(GarsaVel.ItemCollection<GarsaVel.Sorter> value)
        {
            this._Model.Sorters = value;
            return this.This;
        }
        /// <summary>
        /// With no arguments this assigns an empty array, replacing any sorters stored before; the
        /// ItemCollection overload above writes the same property.
        /// </summary>
        public TThis Sorters(params GarsaVel.Sorter[] items)
        {
            this._Model.Sorters = items;
            return this.This;
        }
        public TThis SortRoot(string value)
        {
            this._Model.SortRoot = value;
            return this.This;
        }
    }
}
