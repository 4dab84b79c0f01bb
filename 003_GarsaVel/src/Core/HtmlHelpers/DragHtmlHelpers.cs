/*
 * Builds drag-and-drop configuration models through fluent setters: DragInfo, the shared DragItem
 * base with its DragSource and DragTarget forms, and the DragProxyNone family with its Original
 * and Placeholder variants. Every setter writes one property of the helper's model and returns
 * This, typed as TThis, so one chain keeps filling the same model and subclass methods stay
 * reachable after a base-class call. Collection properties come in three forms: a ready
 * collection, a params array, or an Action that edits the collection already on the model.
 * Union-typed properties get a hidden overload taking the union, plus one visible overload per
 * member type.
 */
using System;
using System.ComponentModel;
using GarsaVel.Core.HtmlHelpers;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Being abstract and generic, it is used only through a subclass that names itself as TThis,
    /// with a model type deriving from DragInfo that has a public parameterless constructor.
    /// </summary>
    public abstract class DragInfoHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : DragInfoHtmlHelper<TThis, TModel>
        where TModel : DragInfo, new()
    {
        internal DragInfoHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }

        #region Methods

        #region Cursor

        /// <summary>
        /// Cursor, Element and Proxy take the same DragInfoModel type but write separate fields of
        /// the model.
        /// </summary>
        public TThis Cursor(DragInfoModel value)
        {
            this._Model.Cursor = value;
            return this.This;
        }

        #endregion

        #region Element

        public TThis Element(DragInfoModel value)
        {
            this._Model.Element = value;
            return this.This;
        }

        #endregion

        #region EventTarget

        public TThis EventTarget(Object value)
        {
            this._Model.EventTarget = value;
            return this.This;
        }

        #endregion

        #region Files

        public TThis Files(Object value)
        {
            this._Model.Files = value;
            return this.This;
        }

        #endregion

        #region IsNative

        public TThis IsNative(Boolean? value)
        {
            this._Model.IsNative = value;
            return this.This;
        }

        #endregion

        #region Proxy

        public TThis Proxy(DragInfoModel value)
        {
            this._Model.Proxy = value;
            return this.This;
        }

        #endregion

        #region Source

        /// <summary>
        /// Source and Target take the DragSource and DragTarget models, the same types that
        /// DragSourceHtmlHelper and DragTargetHtmlHelper below build.
        /// </summary>
        public TThis Source(DragSource value)
        {
            this._Model.Source = value;
            return this.This;
        }

        #endregion

        #region Target

        public TThis Target(DragTarget value)
        {
            this._Model.Target = value;
            return this.This;
        }

        #endregion

        #region Types

        public TThis Types(String[] value)
        {
            this._Model.Types = value;
            return this.This;
        }

        #endregion

        #region Valid

        /// <summary>
        /// Valid is Boolean?, so null can be stored as well as true or false.
        /// </summary>
        public TThis Valid(Boolean? value)
        {
            this._Model.Valid = value;
            return this.This;
        }

        #endregion
        
        #endregion
    }
}

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Holds the members that every drag item shares; DragSourceHtmlHelper and DragTargetHtmlHelper
    /// extend it, so these setters appear in both chains and return the derived TThis.
    /// </summary>
    public abstract class DragItemHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : DragItemHtmlHelper<TThis, TModel>
        where TModel : DragItem, new()
    {
        internal DragItemHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }

        #region Methods

        #region Listeners

        public TThis Listeners(DragItemListenerCollection value)
        {
            this._Model.Listeners = value;
            return this.This;
        }

        /// <summary>
        /// The params form lets a caller list handlers inline, for example Listeners(a, b); the
        /// assignment relies on a conversion from Listener[] to the property's collection type, and
        /// it replaces whatever collection was set before.
        /// </summary>
        public TThis Listeners(params Listener[] items)
        {
            this._Model.Listeners = items;
            return this.This;
        }

        /// <summary>
        /// Unlike the other two overloads, this one does not replace the collection: it passes the
        /// model's current Listeners to the action so handlers are added in place, and a null
        /// action is skipped while the chain still continues.
        /// </summary>
        public TThis Listeners(Action<DragItemListenerCollection> action)
        {
            if (action != null)
            {
                action(this._Model.Listeners);
            }

            return this.This;
        }

        #endregion

        #region DirectEvents

        public TThis DirectEvents(DragItemDirectEventCollection value)
        {
            this._Model.DirectEvents = value;
            return this.This;
        }

        /// <summary>
        /// Same three forms as Listeners: a whole collection to store, an inline params list, or an
        /// in-place edit through an Action.
        /// </summary>
        public TThis DirectEvents(params DirectEventHandler[] items)
        {
            this._Model.DirectEvents = items;
            return this.This;
        }

        public TThis DirectEvents(Action<DragItemDirectEventCollection> action)
        {
            if (action != null)
            {
                action(this._Model.DirectEvents);
            }

            return this.This;
        }

        #endregion

        #region AutoDestroy

        public TThis AutoDestroy(Boolean? value)
        {
            this._Model.AutoDestroy = value;
            return this.This;
        }

        #endregion

        #region Element

        /// <summary>
        /// Hidden from editor completion so callers normally pick the String, Object or Element
        /// overload; this one accepts a union value already built. Overload resolution picks String
        /// for a string argument, Element for an Element, and Object for anything else, such as an
        /// anonymous object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Element(Union<String, Object, Element> value)
        {
            this._Model.Element = value;
            return this.This;
        }

        public TThis Element(String value)
        {
            this._Model.Element = value;
            return this.This;
        }

        public TThis Element(Object value)
        {
            this._Model.Element = value;
            return this.This;
        }

        public TThis Element(Element value)
        {
            this._Model.Element = value;
            return this.This;
        }

        #endregion

        #region Groups

        /// <summary>
        /// Groups takes one group name or several; the String and String[] overloads both store
        /// into the same Groups property, so the last call wins.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Groups(Union<String, String[]> value)
        {
            this._Model.Groups = value;
            return this.This;
        }

        public TThis Groups(String value)
        {
            this._Model.Groups = value;
            return this.This;
        }

        public TThis Groups(String[] value)
        {
            this._Model.Groups = value;
            return this.This;
        }

        #endregion

        #region HasListeners

        public TThis HasListeners(Object value)
        {
            this._Model.HasListeners = value;
            return this.This;
        }

        #endregion

        #region IsObservable

        public TThis IsObservable(Boolean? value)
        {
            this._Model.IsObservable = value;
            return this.This;
        }

        #endregion

        #endregion
    }
}

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Concrete helper that fixes TThis to itself and the model to DragSource, so views get a type
    /// whose setters return DragSourceHtmlHelper.
    /// </summary>
    public class DragSourceHtmlHelper : DragSourceHtmlHelper<DragSourceHtmlHelper, DragSource>
    {
        internal DragSourceHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// TModel : DragSource must also satisfy the base's TModel : DragItem, which holds only because
    /// DragSource derives from DragItem.
    /// </summary>
    public abstract class DragSourceHtmlHelper<TThis, TModel> : DragItemHtmlHelper<TThis, TModel>
        where TThis : DragSourceHtmlHelper<TThis, TModel>
        where TModel : DragSource, new()
    {
        internal DragSourceHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }

        #region Methods

        #region Listeners

        /// <summary>
        /// Stores a DragSource-specific collection; an argument of the DragItem collection type
        /// still reaches the inherited overload, because this one does not apply to it.
        /// </summary>
        public TThis Listeners(DragSourceListenerCollection value)
        {
            this._Model.Listeners = value;
            return this.This;
        }

        /// <summary>
        /// For a lambda such as l =&gt; l.Add(...), C# considers applicable methods in the most
        /// derived class first, so the lambda binds here and receives the DragSource collection
        /// rather than going to the DragItem overload.
        /// </summary>
        public TThis Listeners(Action<DragSourceListenerCollection> action)
        {
            if (action != null)
            {
                action(this._Model.Listeners);
            }

            return this.This;
        }

        #endregion

        #region DirectEvents

        public TThis DirectEvents(DragSourceDirectEventCollection value)
        {
            this._Model.DirectEvents = value;
            return this.This;
        }

        public TThis DirectEvents(Action<DragSourceDirectEventCollection> action)
        {
            if (action != null)
            {
                action(this._Model.DirectEvents);
            }

            return this.This;
        }

        #endregion

        #region ActiveCls

        public TThis ActiveCls(String value)
        {
            this._Model.ActiveCls = value;
            return this.This;
        }

        #endregion

        #region ActiveOnLongPress

        /// <summary>
        /// Accepts true or false, one string, or a string array; unlike the Boolean? setters in
        /// this file, the Boolean overload does not take null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis ActiveOnLongPress(Union<Boolean, String, String[]> value)
        {
            this._Model.ActiveOnLongPress = value;
            return this.This;
        }

        public TThis ActiveOnLongPress(Boolean value)
        {
            this._Model.ActiveOnLongPress = value;
            return this.This;
        }

        public TThis ActiveOnLongPress(String value)
        {
            this._Model.ActiveOnLongPress = value;
            return this.This;
        }

        public TThis ActiveOnLongPress(String[] value)
        {
            this._Model.ActiveOnLongPress = value;
            return this.This;
        }

        #endregion

        #region Constrain

        /// <summary>
        /// Constrain can be a DragConstraint, a Region or an Element; each visible overload stores
        /// its one type into the same Constrain property, replacing any earlier choice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Constrain(Union<DragConstraint, Region, Element> value)
        {
            this._Model.Constrain = value;
            return this.This;
        }

        public TThis Constrain(DragConstraint value)
        {
            this._Model.Constrain = value;
            return this.This;
        }

        public TThis Constrain(Region value)
        {
            this._Model.Constrain = value;
            return this.This;
        }

        public TThis Constrain(Element value)
        {
            this._Model.Constrain = value;
            return this.This;
        }

        #endregion

        #region Describe

        public TThis Describe(JsFunction value)
        {
            this._Model.Describe = value;
            return this.This;
        }

        #endregion

        #region Handle

        public TThis Handle(String value)
        {
            this._Model.Handle = value;
            return this.This;
        }

        #endregion

        #region Proxy

        /// <summary>
        /// Proxy accepts a name string, a DragProxyNone instance, or any other object.
        /// DragProxyOriginal and DragProxyPlaceholder derive from DragProxyNone, so passing one of
        /// them binds to the DragProxyNone overload, which is more specific than Object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Proxy(Union<String, DragProxyNone, Object> value)
        {
            this._Model.Proxy = value;
            return this.This;
        }

        public TThis Proxy(String value)
        {
            this._Model.Proxy = value;
            return this.This;
        }

        public TThis Proxy(DragProxyNone value)
        {
            this._Model.Proxy = value;
            return this.This;
        }

        public TThis Proxy(Object value)
        {
            this._Model.Proxy = value;
            return this.This;
        }

        #endregion

        #region Revert

        public TThis Revert(Boolean? value)
        {
            this._Model.Revert = value;
            return this.This;
        }

        #endregion

        #endregion
    }
}

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Concrete helper for DragTarget models, built the same way as DragSourceHtmlHelper.
    /// </summary>
    public class DragTargetHtmlHelper : DragTargetHtmlHelper<DragTargetHtmlHelper, DragTarget>
    {
        internal DragTargetHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }
    }

    public abstract class DragTargetHtmlHelper<TThis, TModel> : DragItemHtmlHelper<TThis, TModel>
        where TThis : DragTargetHtmlHelper<TThis, TModel>
        where TModel : DragTarget, new()
    {
        internal DragTargetHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }

        #region Methods

        #region Listeners

        /// <summary>
        /// As in the source helper, these target-specific overloads sit alongside the inherited
        /// DragItem ones, and an untyped lambda binds to the Action overload here.
        /// </summary>
        public TThis Listeners(DragTargetListenerCollection value)
        {
            this._Model.Listeners = value;
            return this.This;
        }

        public TThis Listeners(Action<DragTargetListenerCollection> action)
        {
            if (action != null)
            {
                action(this._Model.Listeners);
            }

            return this.This;
        }

        #endregion

        #region DirectEvents

        public TThis DirectEvents(DragTargetDirectEventCollection value)
        {
            this._Model.DirectEvents = value;
            return this.This;
        }

        public TThis DirectEvents(Action<DragTargetDirectEventCollection> action)
        {
            if (action != null)
            {
                action(this._Model.DirectEvents);
            }

            return this.This;
        }

        #endregion

        #region Accepts

        public TThis Accepts(JsFunction value)
        {
            this._Model.Accepts = value;
            return this.This;
        }

        #endregion

        #region InvalidCls

        /// <summary>
        /// InvalidCls and ValidCls set separate fields, so setting one leaves the other untouched.
        /// </summary>
        public TThis InvalidCls(String value)
        {
            this._Model.InvalidCls = value;
            return this.This;
        }

        #endregion

        #region ValidCls

        public TThis ValidCls(String value)
        {
            this._Model.ValidCls = value;
            return this.This;
        }

        #endregion

        #endregion
    }
}

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Adds no setters of its own; it serves as the base for the Original and Placeholder proxy
    /// helpers, which inherit everything from ExtModelHtmlHelper through it.
    /// </summary>
    public class DragProxyNoneHtmlHelper : DragProxyNoneHtmlHelper<DragProxyNoneHtmlHelper, DragProxyNone>
    {
        internal DragProxyNoneHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }
    }

    public abstract class DragProxyNoneHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : DragProxyNoneHtmlHelper<TThis, TModel>
        where TModel : DragProxyNone, new()
    {
        internal DragProxyNoneHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }
    }
}

namespace GarsaVel.Core.HtmlHelpers
{
    public class DragProxyOriginalHtmlHelper : DragProxyOriginalHtmlHelper<DragProxyOriginalHtmlHelper, DragProxyOriginal>
    {
        internal DragProxyOriginalHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// Deriving from the DragProxyNone helper requires DragProxyOriginal to derive from
    /// DragProxyNone; this class adds no setters.
    /// </summary>
    public abstract class DragProxyOriginalHtmlHelper<TThis, TModel> : DragProxyNoneHtmlHelper<TThis, TModel>
        where TThis : DragProxyOriginalHtmlHelper<TThis, TModel>
        where TModel : DragProxyOriginal, new()
    {
        internal DragProxyOriginalHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }
    }
}

namespace GarsaVel.Core.HtmlHelpers
{
    public class DragProxyPlaceholderHtmlHelper : DragProxyPlaceholderHtmlHelper<DragProxyPlaceholderHtmlHelper, DragProxyPlaceholder>
    {
        internal DragProxyPlaceholderHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// Adds placeholder appearance setters on top of the DragProxyNone base.
    /// </summary>
    public abstract class DragProxyPlaceholderHtmlHelper<TThis, TModel> : DragProxyNoneHtmlHelper<TThis, TModel>
        where TThis : DragProxyPlaceholderHtmlHelper<TThis, TModel>
        where TModel : DragProxyPlaceholder, new()
    {
        internal DragProxyPlaceholderHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }

        #region Methods

        #region Cls

        /// <summary>
        /// Cls, InvalidCls and ValidCls are separate class-name fields on the placeholder, and each
        /// setter touches only its own.
        /// </summary>
        public TThis Cls(String value)
        {
            this._Model.Cls = value;
            return this.This;
        }

        #endregion

        #region CursorOffset

        public TThis CursorOffset(Double[] value)
        {
            this._Model.CursorOffset = value;
            return this.This;
        }

        #endregion

        #region Html

        public TThis Html(String value)
        {
            this._Model.Html = value;
            return this.This;
        }

        #endregion

        #region InvalidCls

        public TThis InvalidCls(String value)
        {
            this._Model.InvalidCls = value;
            return this.This;
        }

        #endregion

        #region ValidCls

        public TThis ValidCls(String value)
        {
            this._Model.ValidCls = value;
            return this.This;
        }

        #endregion

        #endregion
    }
}
