/*
 * Fluent builders that let view code set options on GarsaVel.AbstractMixedCollection,
 * GarsaVel.BasicFilter, GarsaVel.ClickRepeater and GarsaVel.Collection models. Each model gets a
 * pair of classes. The first is an abstract generic helper whose setters write straight into the
 * _Model held by its base and return This, typed as TThis. The second is a concrete class that
 * closes TThis over itself, so chained calls keep the concrete type. Every setter is a plain
 * assignment with no validation, so a later call in a chain overwrites an earlier one, and each
 * constructor only passes the ViewContext on to its base.
 */
using System.ComponentModel;
using GarsaVel.Core;
using GarsaVel;
using GarsaVel.Core.HtmlHelpers;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Closing TThis over this very class means a chain such as Listeners(...).IsObservable(true)
    /// still returns AbstractMixedCollectionHtmlHelper rather than a base type.
    /// </summary>
    public class AbstractMixedCollectionHtmlHelper : AbstractMixedCollectionHtmlHelper<AbstractMixedCollectionHtmlHelper, GarsaVel.AbstractMixedCollection>
    {   
        internal AbstractMixedCollectionHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
        : base(viewCtx) { }
    }

    /// <summary>
    /// The TThis constraint is the self-referencing pattern that lets a derived helper reuse these
    /// setters while keeping its own return type. The new() constraint requires the model type to
    /// have a public parameterless constructor.
    /// </summary>
    public abstract class AbstractMixedCollectionHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel> where TThis : AbstractMixedCollectionHtmlHelper<TThis, TModel> where TModel : GarsaVel.AbstractMixedCollection, new()
    {   
        internal AbstractMixedCollectionHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
        : base(viewCtx) { }
        
        /// <summary>
        /// Replaces the model's whole listener collection with the one given, so any listeners
        /// added earlier through the other overloads are dropped.
        /// </summary>
        public TThis Listeners(GarsaVel.AbstractMixedCollectionListenerCollection value)
        {
            this._Model.Listeners = value;
            return this.This;
        }

        /// <summary>
        /// Assigns the array to the same property the collection overload writes, so it depends on
        /// a conversion from Listener[] to that type. Calling Listeners() with no items passes an
        /// empty array and still replaces the collection.
        /// </summary>
        public TThis Listeners(params GarsaVel.Core.Listener[] items)
        {
            this._Model.Listeners = items;
            return this.This;
        }
        

        /// <summary>
        /// Unlike the two overloads above, this edits the collection the model already holds
        /// instead of replacing it. A null action is ignored and the helper is returned unchanged.
        /// </summary>
        public TThis Listeners(System.Action<GarsaVel.AbstractMixedCollectionListenerCollection> action)
        {
            if (action != null)
            {
                action(this._Model.Listeners);
            }
            return this.This;
        }
        

        public TThis DirectEvents(GarsaVel.AbstractMixedCollectionDirectEventCollection value)
        {
            this._Model.DirectEvents = value;
            return this.This;
        }

        /// <summary>
        /// As with Listeners(params), the array goes through a conversion to the collection type
        /// and replaces whatever the model held.
        /// </summary>
        public TThis DirectEvents(params GarsaVel.Core.DirectEventHandler[] items)
        {
            this._Model.DirectEvents = items;
            return this.This;
        }
        

        /// <summary>
        /// Hands the current DirectEvents collection to the action so it can be filled in place; a
        /// null action is a no-op.
        /// </summary>
        public TThis DirectEvents(System.Action<GarsaVel.AbstractMixedCollectionDirectEventCollection> action)
        {
            if (action != null)
            {
                action(this._Model.DirectEvents);
            }
            return this.This;
        }
        

        /// <summary>
        /// The nullable parameter lets a caller pass null, which overwrites any value set earlier
        /// in the chain.
        /// </summary>
        public TThis AllowFunctions(bool? value)
        {
            this._Model.AllowFunctions = value;
            return this.This;
        }
        

        /// <summary>
        /// Takes object, so any value is stored without a type check.
        /// </summary>
        public TThis HasListeners(object value)
        {
            this._Model.HasListeners = value;
            return this.This;
        }
        

        public TThis IsMixedCollection(bool? value)
        {
            this._Model.IsMixedCollection = value;
            return this.This;
        }
        

        public TThis IsObservable(bool? value)
        {
            this._Model.IsObservable = value;
            return this.This;
        }
    }

    /// <summary>
    /// Concrete helper for GarsaVel.BasicFilter; it adds nothing beyond fixing TThis.
    /// </summary>
    public class BasicFilterHtmlHelper : BasicFilterHtmlHelper<BasicFilterHtmlHelper, GarsaVel.BasicFilter>
    {   
        internal BasicFilterHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
        : base(viewCtx) { }
    }

    public abstract class BasicFilterHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel> where TThis : BasicFilterHtmlHelper<TThis, TModel> where TModel : GarsaVel.BasicFilter, new()
    {   
        internal BasicFilterHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
        : base(viewCtx) { }
        
        public TThis Disabled(bool? value)
        {
            this._Model.Disabled = value;
            return this.This;
        }
        

        public TThis Generation(double? value)
        {
            this._Model.Generation = value;
            return this.This;
        }
        

        public TThis Id(string value)
        {
            this._Model.Id = value;
            return this.This;
        }
        

        /// <summary>
        /// Takes a JsFunction wrapper rather than a .NET delegate, and the helper only stores it.
        /// </summary>
        public TThis Serializer(GarsaVel.Core.JsFunction value)
        {
            this._Model.Serializer = value;
            return this.This;
        }
    }

    public class ClickRepeaterHtmlHelper : ClickRepeaterHtmlHelper<ClickRepeaterHtmlHelper, GarsaVel.ClickRepeater>
    {   
        internal ClickRepeaterHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
        : base(viewCtx) { }
    }

    /// <summary>
    /// Repeats the Listeners and DirectEvents overload set of the mixed-collection helper, typed to
    /// the ClickRepeater collections.
    /// </summary>
    public abstract class ClickRepeaterHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel> where TThis : ClickRepeaterHtmlHelper<TThis, TModel> where TModel : GarsaVel.ClickRepeater, new()
    {   
        internal ClickRepeaterHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
        : base(viewCtx) { }
        
        public TThis Listeners(GarsaVel.ClickRepeaterListenerCollection value)
        {
            this._Model.Listeners = value;
            return this.This;
        }

        public TThis Listeners(params GarsaVel.Core.Listener[] items)
        {
            this._Model.Listeners = items;
            return this.This;
        }
        

        /// <summary>
        /// Passes the existing collection to the action rather than creating one, so the action
        /// sees whatever the model holds at that point.
        /// </summary>
        public TThis Listeners(System.Action<GarsaVel.ClickRepeaterListenerCollection> action)
        {
            if (action != null)
            {
                action(this._Model.Listeners);
            }
            return this.This;
        }
        

        public TThis DirectEvents(GarsaVel.ClickRepeaterDirectEventCollection value)
        {
            this._Model.DirectEvents = value;
            return this.This;
        }

        public TThis DirectEvents(params GarsaVel.Core.DirectEventHandler[] items)
        {
            this._Model.DirectEvents = items;
            return this.This;
        }
        

        public TThis DirectEvents(System.Action<GarsaVel.ClickRepeaterDirectEventCollection> action)
        {
            if (action != null)
            {
                action(this._Model.DirectEvents);
            }
            return this.This;
        }
        

        public TThis Accelerate(bool? value)
        {
            this._Model.Accelerate = value;
            return this.This;
        }
        

        /// <summary>
        /// Delay and Interval take double?, so a fractional value is stored as given and null
        /// overwrites an earlier value.
        /// </summary>
        public TThis Delay(double? value)
        {
            this._Model.Delay = value;
            return this.This;
        }
        
        /// <summary>
        /// EditorBrowsable(Never) hides this overload from IntelliSense, but it can still be
        /// called. The three typed overloads below cover the same cases, and all four write the
        /// same El property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis El(GarsaVel.Core.Union<string, object, GarsaVel.Element> value)
        {
            this._Model.El = value;
            return this.This;
        }

        /// <summary>
        /// A string argument binds here rather than to El(object) because string is the more
        /// specific parameter type. Each typed overload relies on El accepting its type.
        /// </summary>
        public TThis El(string value)
        {
            this._Model.El = value;
            return this.This;
        }

        /// <summary>
        /// Any argument that is neither a string nor an Element binds here.
        /// </summary>
        public TThis El(object value)
        {
            this._Model.El = value;
            return this.This;
        }

        public TThis El(GarsaVel.Element value)
        {
            this._Model.El = value;
            return this.This;
        }

        public TThis Handler(GarsaVel.Core.JsFunction value)
        {
            this._Model.Handler = value;
            return this.This;
        }
        

        public TThis HasListeners(object value)
        {
            this._Model.HasListeners = value;
            return this.This;
        }
        

        public TThis Interval(double? value)
        {
            this._Model.Interval = value;
            return this.This;
        }
        

        public TThis IsObservable(bool? value)
        {
            this._Model.IsObservable = value;
            return this.This;
        }
        

        public TThis PressedCls(string value)
        {
            this._Model.PressedCls = value;
            return this.This;
        }
        

        public TThis PreventDefault(bool? value)
        {
            this._Model.PreventDefault = value;
            return this.This;
        }
        

        public TThis Scope(object value)
        {
            this._Model.Scope = value;
            return this.This;
        }
        

        public TThis StopDefault(bool? value)
        {
            this._Model.StopDefault = value;
            return this.This;
        }
        

        /// <summary>
        /// Target takes a Component model, not an id string.
        /// </summary>
        public TThis Target(GarsaVel.Component value)
        {
            this._Model.Target = value;
            return this.This;
        }
    }

    /// <summary>
    /// Closes the generic CollectionHtmlHelper over GarsaVel.Collection. Like the other helpers, its
    /// constructor cannot be called from outside this assembly.
    /// </summary>
    public class CollectionHtmlHelper : CollectionHtmlHelper<CollectionHtmlHelper, GarsaVel.Collection>
    {   
        internal CollectionHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
        : base(viewCtx) { }
    }
}
