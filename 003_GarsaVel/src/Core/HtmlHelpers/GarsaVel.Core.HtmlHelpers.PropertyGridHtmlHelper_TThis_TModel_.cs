/*
 * Extends the grid panel helper with fluent setters for a property grid. Each setter writes one
 * option to _Model and returns the helper as TThis. The listener and direct-event collections are
 * either replaced by the value overloads or edited in place by the Action overloads, and both
 * Action overloads skip a null callback. NameColumnWidth takes either a number or a string, and
 * every form stores into the same model property.
 */
using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class PropertyGridHtmlHelper<TThis, TModel> : GridPanelHtmlHelper<TThis, TModel> where TThis : PropertyGridHtmlHelper<TThis, TModel> where TModel : PropertyGrid, new()
    {
        internal PropertyGridHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
        public TThis Listeners(PropertyGridListenerCollection value)
        {
            _Model.Listeners = value;
            return this.This;
        }

        /// <summary>
        /// The callback receives the grid's current Listeners collection and works on it directly,
        /// and the method assigns nothing back to the model.
        /// </summary>
        public TThis Listeners(Action<PropertyGridListenerCollection> action)
        {

            if (action != null)
            {
                action(_Model.Listeners);
            }

            return this.This;
        }
        public TThis DirectEvents(PropertyGridDirectEventCollection value)
        {
            _Model.DirectEvents = value;
            return this.This;
        }

        /// <summary>
        /// The same in-place pattern applies to DirectEvents: a non-null callback edits the
        /// existing collection, and null changes nothing.
        /// </summary>
        public TThis DirectEvents(Action<PropertyGridDirectEventCollection> action)
        {

            if (action != null)
            {
                action(_Model.DirectEvents);
            }

            return this.This;
        }
        /// <summary>
        /// CustomEditors and CustomRenderers each store a JsObject reference as given, and the
        /// helper does not inspect its entries.
        /// </summary>
        public TThis CustomEditors(JsObject value)
        {
            _Model.CustomEditors = value;
            return this.This;
        }

        public TThis CustomRenderers(JsObject value)
        {
            _Model.CustomRenderers = value;
            return this.This;
        }

        public TThis InferTypes(bool? value)
        {
            _Model.InferTypes = value;
            return this.This;
        }

        /// <summary>
        /// EditorBrowsable(Never) hides this Union overload. Callers normally pass a double such as
        /// 150 or a string, and all three overloads assign NameColumnWidth.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis NameColumnWidth(Union<double, string> value)
        {
            _Model.NameColumnWidth = value;
            return this.This;
        }

        public TThis NameColumnWidth(double value)
        {
            _Model.NameColumnWidth = value;
            return this.This;
        }

        public TThis NameColumnWidth(string value)
        {
            _Model.NameColumnWidth = value;
            return this.This;
        }

        public TThis NameField(string value)
        {
            _Model.NameField = value;
            return this.This;
        }

        /// <summary>
        /// The JsObject&lt;string&gt; is stored whole. A later call replaces the reference held by
        /// the model rather than merging entries in this method.
        /// </summary>
        public TThis PropertyNames(JsObject<string> value)
        {
            _Model.PropertyNames = value;
            return this.This;
        }

        public TThis Source(JsObject value)
        {
            _Model.Source = value;
            return this.This;
        }

        /// <summary>
        /// SourceConfig takes an untyped object and keeps the reference as given, separate from the
        /// JsObject stored by Source.
        /// </summary>
        public TThis SourceConfig(object value)
        {
            _Model.SourceConfig = value;
            return this.This;
        }

        public TThis ValueField(string value)
        {
            _Model.ValueField = value;
            return this.This;
        }

    }
}
