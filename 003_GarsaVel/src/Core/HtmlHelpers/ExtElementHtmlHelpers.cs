/*
 * Fluent builders for element wrappers: composite elements, plain elements, flyweight elements and
 * layers. Each setter stores one value on the helper's _Model and returns This, so chained calls
 * keep the most-derived helper type. CompositeElementHtmlHelper inherits everything from the lite
 * helper, while the fly and layer helpers inherit the listener, event and id setters from
 * ElementHtmlHelper before adding their own.
 */
using GarsaVel.Core;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc.Rendering;
using System;
using System.ComponentModel;
using System.Net.Http;
using System.Text.Json;
using System.Linq.Expressions;

namespace GarsaVel.Core.HtmlHelpers
{
    public class CompositeElementHtmlHelper : CompositeElementHtmlHelper<CompositeElementHtmlHelper, CompositeElement>
    {
        internal CompositeElementHtmlHelper (ViewContext viewCtx) : base (viewCtx) { }
    }

    /// <summary>
    /// Adds nothing over CompositeElementLiteHtmlHelper; the constraints require CompositeElement
    /// to derive from CompositeElementLite.
    /// </summary>
    public abstract class CompositeElementHtmlHelper<TThis, TModel> : CompositeElementLiteHtmlHelper<TThis, TModel> where TThis : CompositeElementHtmlHelper<TThis, TModel> where TModel : CompositeElement, new()
    {
        internal CompositeElementHtmlHelper (ViewContext viewCtx) : base (viewCtx) { }
    }

    public class CompositeElementLiteHtmlHelper : CompositeElementLiteHtmlHelper<CompositeElementLiteHtmlHelper, CompositeElementLite>
    {
        internal CompositeElementLiteHtmlHelper (ViewContext viewCtx) : base (viewCtx) { }
    }

    public abstract class CompositeElementLiteHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel> where TThis : CompositeElementLiteHtmlHelper<TThis, TModel> where TModel : CompositeElementLite, new()
    {
        internal CompositeElementLiteHtmlHelper (ViewContext viewCtx) : base (viewCtx) { }

        /// <summary>
        /// Replaces the whole collection, unlike the Action overload below, which edits the one
        /// already on the model.
        /// </summary>
        public TThis Listeners (CompositeElementLiteListenerCollection value) { _Model.Listeners= value; return This; }

        /// <summary>
        /// Relies on an implicit conversion from the array to the property's type; Listeners() with
        /// no arguments passes an empty array.
        /// </summary>
        public TThis Listeners (params Listener[] items) { _Model.Listeners = items; return This; }

        public TThis Listeners (Action<CompositeElementLiteListenerCollection> action)
        {
            // A null action is ignored, leaving the model's collection as it was.
            if (action != null) { action(_Model.Listeners); }

            return This;
        }

        public TThis DirectEvents (CompositeElementLiteDirectEventCollection value) { _Model.DirectEvents = value; return This; }

        /// <summary>
        /// Same array conversion as Listeners; an empty call passes an empty array.
        /// </summary>
        public TThis DirectEvents (params DirectEventHandler[] items) { _Model.DirectEvents = items; return This; }

        public TThis DirectEvents (Action<CompositeElementLiteDirectEventCollection> action)
        {
            if (action != null) { action(_Model.DirectEvents); }

            return This;
        }

        public TThis Component (Component value) { _Model.Component = value; return This; }

        public TThis Dom (object value) { _Model.Dom = value; return This; }

        public TThis HasListeners (object value) { _Model.HasListeners = value; return This; }

        public TThis Id (string value) { _Model.Id = value; return This; }

        /// <summary>
        /// Nullable; null is stored, not treated as false.
        /// </summary>
        public TThis IsComposite (bool? value) { _Model.IsComposite = value; return This; }

        public TThis IsObservable (bool? value) { _Model.IsObservable = value; return This; }
    }

    public class ElementHtmlHelper : ElementHtmlHelper<ElementHtmlHelper, Element>
    {
        internal ElementHtmlHelper (ViewContext viewCtx) : base (viewCtx) { }
    }

    /// <summary>
    /// Base for FlyHtmlHelper and LayerHtmlHelper, whose constraints therefore require Fly and
    /// Layer to derive from Element.
    /// </summary>
    public abstract class ElementHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel> where TThis : ElementHtmlHelper<TThis, TModel> where TModel : Element, new()
    {
        internal ElementHtmlHelper (ViewContext viewCtx) : base (viewCtx) { }

        public TThis Listeners (ElementListenerCollection value) { _Model.Listeners = value; return This; }

        public TThis Listeners (params Listener[] items) { _Model.Listeners = items; return This; }

        public TThis Listeners (Action<ElementListenerCollection> action)
        {
            // The action gets the collection currently on the model; a null action changes
            // nothing.
            if (action != null) { action(_Model.Listeners); }

            return This;
        }

        public TThis DirectEvents (ElementDirectEventCollection value) { _Model.DirectEvents = value; return This; }

        public TThis DirectEvents (params DirectEventHandler[] items) { _Model.DirectEvents = items; return This; }

        public TThis DirectEvents (Action<ElementDirectEventCollection> action)
        {
            if (action != null) { action(_Model.DirectEvents); }

            return This;
        }

        public TThis Component (Component value) { _Model.Component = value; return This; }

        public TThis Dom (object value) { _Model.Dom = value; return This; }

        public TThis HasListeners (object value) { _Model.HasListeners = value; return This; }

        public TThis Id (string value) { _Model.Id = value; return This; }

        public TThis IsObservable (bool? value) { _Model.IsObservable = value; return This; }
    }

    public class FlyHtmlHelper : FlyHtmlHelper<FlyHtmlHelper, Fly>
    {
        internal FlyHtmlHelper (ViewContext viewCtx) : base (viewCtx) { }
    }

    public abstract class FlyHtmlHelper<TThis, TModel> : ElementHtmlHelper<TThis, TModel> where TThis : FlyHtmlHelper<TThis, TModel> where TModel : Fly, new()
    {
        internal FlyHtmlHelper (ViewContext viewCtx) : base (viewCtx) { }

        /// <summary>
        /// The only setter the fly helper adds over ElementHtmlHelper.
        /// </summary>
        public TThis IsFly (bool? value) { _Model.IsFly = value; return This; }
    }

    public class LayerHtmlHelper : LayerHtmlHelper<LayerHtmlHelper, Layer>
    {
        internal LayerHtmlHelper (ViewContext viewCtx) : base (viewCtx) { }
    }

    public abstract class LayerHtmlHelper<TThis, TModel> : ElementHtmlHelper<TThis, TModel> where TThis : LayerHtmlHelper<TThis, TModel> where TModel : Layer, new()
    {
        internal LayerHtmlHelper (ViewContext viewCtx) : base (viewCtx) { }

        /// <summary>
        /// Layer setters stack on ElementHtmlHelper, so a chain can mix Id or Listeners with Cls or
        /// Zindex and still return the layer helper.
        /// </summary>
        public TThis Cls (string value) { _Model.Cls = value; return This; }

        public TThis Constrain (bool? value) { _Model.Constrain = value; return This; }
        
        /// <summary>
        /// Stores the DomHelperModel reference as passed.
        /// </summary>
        public TThis Dh (DomHelperModel value) { _Model.Dh = value; return This; }

        public TThis HideMode (string value) { _Model.HideMode = value; return This; }

        /// <summary>
        /// Hidden from IntelliSense; the string and bool overloads below both write the same Shadow
        /// property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Shadow (Union<string, bool> value) { _Model.Shadow = value; return This; }

        public TThis Shadow (string value) { _Model.Shadow = value; return This; }

        public TThis Shadow (bool value) { _Model.Shadow = value; return This; }

        public TThis ShadowOffset (double? value) { _Model.ShadowOffset = value; return This; }

        /// <summary>
        /// The same hidden Union pattern as Shadow: callers pass a string or a bool, and each form
        /// lands on Shim.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Shim (Union<string, bool> value) { _Model.Shim = value; return This; }

        public TThis Shim (string value) { _Model.Shim = value; return This; }

        public TThis Shim (bool value) { _Model.Shim = value; return This; }

        public TThis UseDisplay (bool? value) { _Model.UseDisplay = value; return This; }

        public TThis VisibilityCls (string value) { _Model.VisibilityCls = value; return This; }

        /// <summary>
        /// Nullable; passing null stores null on the model.
        /// </summary>
        public TThis Zindex (double? value) { _Model.Zindex = value; return This; }
    }

}
