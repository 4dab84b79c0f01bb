namespace GarsaVel.Core.HtmlHelpers
{
    using System;
    using System.Text;
    using System.ComponentModel;
    using GarsaVel;
    using Component = GarsaVel.Component;

    using Encoder = System.Text.Encodings.Web.HtmlEncoder;

    /// <summary>
    /// Resizer HtmlHelper
    /// </summary>
    public class ResizerHtmlHelper : ResizerHtmlHelper<ResizerHtmlHelper, GarsaVel.Resizer>
    {
        /// <summary>
        /// Closed form binding TThis to ResizerHtmlHelper; this helper derives from the model
        /// helper rather than from the component helper.
        /// </summary>
        internal ResizerHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// Resizer HtmlHelper
    /// </summary>
    public abstract class ResizerHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : ResizerHtmlHelper<TThis, TModel>
        where TModel : Resizer, new()
    {
        /// <summary>
        /// Resizer events use their own collection types, so the base Listener and DirectEvent
        /// overloads are hidden with new.
        /// </summary>
        internal ResizerHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }

        /// <summary>
        /// Replaces the listener collection outright; earlier additions are discarded.
        /// </summary>
        public TThis Listeners(ResizerListenerCollection value)
        {
            this._Model.Listeners = value;
            return this.This;
        }

        /// <summary>
        /// Goes through an explicit conversion from Listener[] to the collection and replaces any
        /// existing listeners. With no arguments, params passes an empty array, so the result is an
        /// empty collection rather than null.
        /// </summary>
        public new TThis Listeners(params Listener[] items)
        {
            // explitcit cast Listener[] to ResizerListenerCollection
            this._Model.Listeners = (ResizerListenerCollection)items;
            return this.This;
        }

        /// <summary>
        /// Changes the current collection in place and does nothing for a null action, so it can be
        /// combined with earlier calls.
        /// </summary>
        public new TThis Listeners(Action<ResizerListenerCollection> action)
        {
            if (action != null)
            {
                action(this._Model.Listeners);
            }

            return this.This;
        }

        public TThis DirectEvents(ResizerDirectEventCollection value)
        {
            this._Model.DirectEvents = value;
            return this.This;
        }

        /// <summary>
        /// Same conversion pattern as Listeners: the params array becomes a new collection that
        /// replaces the old one, and an empty call leaves no handlers.
        /// </summary>
        public new TThis DirectEvents(params DirectEventHandler[] items)
        {
            // explitcit cast DirectEventHandler[] to ResizerDirectEventCollection
            this._Model.DirectEvents = (ResizerDirectEventCollection)items;
            return this.This;
        }

        /// <summary>
        /// Edits the existing DirectEvents collection in place; a null action is ignored.
        /// </summary>
        public new TThis DirectEvents(Action<ResizerDirectEventCollection> action)
        {
            if (action != null)
            {
                action(this._Model.DirectEvents);
            }

            return this.This;
        }

        /// <summary>
        /// An element, or a {Ext.util.Region Region} into which the resize operation must be constrained.
        /// </summary>
        /// <value>An element, or a {Ext.util.Region Region} into which the resize operation must be constrained.</value>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis ConstrainTo(Union<Element, Region> value)
        {
            // Hidden from editors; the Element and Region overloads write the same property.
            this._Model.ConstrainTo = value;
            return this.This;
        }

        /// <summary>
        /// An element, or a {Ext.util.Region Region} into which the resize operation must be constrained.
        /// </summary>
        /// <value>An element, or a {Ext.util.Region Region} into which the resize operation must be constrained.</value>
        public TThis ConstrainTo(Element value)
        {
            this._Model.ConstrainTo = value;
            return this.This;
        }

        /// <summary>
        /// An element, or a {Ext.util.Region Region} into which the resize operation must be constrained.
        /// </summary>
        /// <value>An element, or a {Ext.util.Region Region} into which the resize operation must be constrained.</value>
        public TThis ConstrainTo(Region value)
        {
            this._Model.ConstrainTo = value;
            return this.This;
        }

        public TThis Dynamic(bool? value)
        {
            this._Model.Dynamic = value;
            return this.This;
        }

        public TThis El(Element value)
        {
            this._Model.El = value;
            return this.This;
        }

        /// <summary>
        /// Which edges/corners of the Component should be resizable.
        /// </summary>
        /// <value>Which edges/corners of the Component should be resizable.</value>
        public TThis Handles(string value)
        {
            // Passed as a raw string of edge and corner tokens, unvalidated here.
            this._Model.Handles = value;
            return this.This;
        }

        /// <summary>
        /// A Hash containing key value pairs, representing the events that have listeners
        /// </summary>
        /// <value>A Hash containing key value pairs, representing the events that have listeners</value>
        public TThis HasListeners(object value)
        {
            this._Model.HasListeners = value;
            return this.This;
        }

        /// <summary>
        /// The height to set target to in pixels
        /// </summary>
        /// <value>The height to set target to in pixels</value>
        public TThis Height(double? value)
        {
            // Height and Width set the target size; MinHeight and MaxHeight are stored separately
            // and nothing here checks that the height falls between them.
            this._Model.Height = value;
            return this.This;
        }

        /// <summary>
        /// With an increment such as 10, resizing moves in 10-pixel steps; null leaves it unset.
        /// </summary>
        public TThis HeightIncrement(double? value)
        {
            this._Model.HeightIncrement = value;
            return this.This;
        }

        public TThis IsObservable(bool? value)
        {
            this._Model.IsObservable = value;
            return this.This;
        }

        /// <summary>
        /// No check here that MaxHeight is at least MinHeight; inconsistent pairs are stored as
        /// given.
        /// </summary>
        public TThis MaxHeight(double? value)
        {
            this._Model.MaxHeight = value;
            return this.This;
        }

        public TThis MaxWidth(double? value)
        {
            this._Model.MaxWidth = value;
            return this.This;
        }

        public TThis MinHeight(double? value)
        {
            this._Model.MinHeight = value;
            return this.This;
        }

        public TThis MinWidth(double? value)
        {
            this._Model.MinWidth = value;
            return this.This;
        }

        /// <summary>
        /// Original target that may be replaced by a proxy {Ext.Element Element} or {Ext.Component Component} during resize operations.
        /// </summary>
        /// <value>Original target that may be replaced by a proxy {Ext.Element Element} or {Ext.Component Component} during resize operations.</value>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis OriginalTarget(Union<Element, Component> value)
        {
            // Hidden from editors; the Element and Component overloads write the same property.
            this._Model.OriginalTarget = value;
            return this.This;
        }

        /// <summary>
        /// Original target that may be replaced by a proxy {Ext.Element Element} or {Ext.Component Component} during resize operations.
        /// </summary>
        /// <value>Original target that may be replaced by a proxy {Ext.Element Element} or {Ext.Component Component} during resize operations.</value>
        public TThis OriginalTarget(Element value)
        {
            this._Model.OriginalTarget = value;
            return this.This;
        }

        /// <summary>
        /// Original target that may be replaced by a proxy {Ext.Element Element} or {Ext.Component Component} during resize operations.
        /// </summary>
        /// <value>Original target that may be replaced by a proxy {Ext.Element Element} or {Ext.Component Component} during resize operations.</value>
        public TThis OriginalTarget(Component value)
        {
            this._Model.OriginalTarget = value;
            return this.This;
        }

        public TThis Pinned(bool? value)
        {
            this._Model.Pinned = value;
            return this.This;
        }

        /// <summary>
        /// Independent of the min and max limits; the setter does not reconcile a fixed ratio
        /// against those bounds.
        /// </summary>
        public TThis PreserveRatio(bool? value)
        {
            this._Model.PreserveRatio = value;
            return this.This;
        }

        /// <summary>
        /// Target that may be replaced by a proxy {Ext.Element Element} or {Ext.Component Component} during resize operations.
        /// </summary>
        /// <value>Target that may be replaced by a proxy {Ext.Element Element} or {Ext.Component Component} during resize operations.</value>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Target(Union<Element, Component> value)
        {
            // Hidden from editors; the Element and Component overloads set Target, which is
            // separate from OriginalTarget.
            this._Model.Target = value;
            return this.This;
        }

        /// <summary>
        /// Target that may be replaced by a proxy {Ext.Element Element} or {Ext.Component Component} during resize operations.
        /// </summary>
        /// <value>Target that may be replaced by a proxy {Ext.Element Element} or {Ext.Component Component} during resize operations.</value>
        public TThis Target(Element value)
        {
            this._Model.Target = value;
            return this.This;
        }

        /// <summary>
        /// Target that may be replaced by a proxy {Ext.Element Element} or {Ext.Component Component} during resize operations.
        /// </summary>
        /// <value>Target that may be replaced by a proxy {Ext.Element Element} or {Ext.Component Component} during resize operations.</value>
        public TThis Target(Component value)
        {
            this._Model.Target = value;
            return this.This;
        }

        public TThis Transparent(bool? value)
        {
            this._Model.Transparent = value;
            return this.This;
        }

        /// <summary>
        /// The width to set target to in pixels
        /// </summary>
        /// <value>The width to set target to in pixels</value>
        public TThis Width(double? value)
        {
            this._Model.Width = value;
            return this.This;
        }

        /// <summary>
        /// Works like HeightIncrement for the horizontal direction; null leaves the step unset.
        /// </summary>
        public TThis WidthIncrement(double? value)
        {
            this._Model.WidthIncrement = value;
            return this.This;
        }
    }
}
