/*
 * Fluent builder for container models that extends the component helper with child items, layout,
 * focus and event settings. Each setter stores one value on the wrapped model and returns the
 * helper as its most-derived type, so calls chain. Union-typed setters are hidden from
 * IntelliSense and paired with one overload per alternative, all writing the same property.
 * Dashboard column and viewport helpers derive from the generic class and inherit every setter
 * here.
 */
using System;
using System.ComponentModel;

using GarsaVel.Core;

using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Closed form for Container models, so chained calls return ContainerHtmlHelper.
    /// </summary>
    public class ContainerHtmlHelper : ContainerHtmlHelper<ContainerHtmlHelper, GarsaVel.Container>
    {
        internal ContainerHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// Unlike the store and batch helpers, there is no params overload for Listeners or
    /// DirectEvents here; callers pass a collection or configure one through a delegate.
    /// </summary>
    public abstract class ContainerHtmlHelper<TThis, TModel> : ComponentHtmlHelper<TThis, TModel>
        where TThis : ContainerHtmlHelper<TThis, TModel>
        where TModel : GarsaVel.Container, new()
    {
        internal ContainerHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

        /// <inheritdoc cref="IAnonymousObject.Listeners"/>
        public TThis Listeners(ContainerListenerCollection value)
        {
            this._Model.Listeners = value;
            return This;
        }

        /// <inheritdoc cref="IAnonymousObject.Listeners" select="summary"/>
        public TThis Listeners(Action<ContainerListenerCollection> action)
        {
            // A null delegate leaves the model untouched and the helper is still returned.
            if (action != null)
            {
                // The delegate edits the collection the getter returns; nothing is assigned back
                // to the model.
                action(this._Model.Listeners);
            }

            return This;
        }

        /// <inheritdoc cref="IAnonymousObject.DirectEvents"/>
        public TThis DirectEvents(ContainerDirectEventCollection value)
        {
            this._Model.DirectEvents = value;
            return This;
        }

        /// <inheritdoc cref="IAnonymousObject.DirectEvents" select="summary"/>
        public TThis DirectEvents(Action<ContainerDirectEventCollection> action)
        {
            if (action != null)
            {
                action(this._Model.DirectEvents);
            }

            return This;
        }

        public TThis Actions(ExtAction value)
        {
            this._Model.Actions = value;
            return This;
        }

        public TThis ActiveChildTabIndex(double? value) { this._Model.ActiveChildTabIndex = value; return This; }
        /// <summary>
        /// Hidden from IntelliSense; the string and double overloads below write the same
        /// ActiveItem property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis ActiveItem(Union<string, double> value) { this._Model.ActiveItem = value; return This; }
        public TThis ActiveItem(string value) { this._Model.ActiveItem = value; return This; }
        public TThis ActiveItem(double value) { this._Model.ActiveItem = value; return This; }
        public TThis AllowFocusingDisabledChildren(bool? value) { this._Model.AllowFocusingDisabledChildren = value; return This; }
        public TThis AutoDestroy(bool? value) { this._Model.AutoDestroy = value; return This; }
        /// <summary>
        /// The array reference is stored as given, null included.
        /// </summary>
        public TThis BubbleEvents(string[] value) { this._Model.BubbleEvents = value; return This; }
        public TThis DefaultFocus(string value) { this._Model.DefaultFocus = value; return This; }
        /// <summary>
        /// Hidden from IntelliSense; callers use the JsObject or JsFunction overloads, which write
        /// the same Defaults property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Defaults(Union<JsObject, JsFunction> value) { this._Model.Defaults = value; return This; }
        public TThis Defaults(JsObject value) { this._Model.Defaults = value; return This; }
        public TThis Defaults(JsFunction value) { this._Model.Defaults = value; return This; }
        public TThis DefaultType(string value) { this._Model.DefaultType = value; return This; }
        public TThis DetachOnRemove(bool? value) { this._Model.DetachOnRemove = value; return This; }
        public TThis FocusableContainer(bool? value) { this._Model.FocusableContainer = value; return This; }
        /// <summary>
        /// Hidden from IntelliSense in favour of the string and Element overloads, which write the
        /// same property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis FocusableContainerEl(Union<string, Element> value) { this._Model.FocusableContainerEl = value; return This; }
        public TThis FocusableContainerEl(string value) { this._Model.FocusableContainerEl = value; return This; }
        public TThis FocusableContainerEl(Element value) { this._Model.FocusableContainerEl = value; return This; }

        public TThis InactiveChildTabIndex(double? value) { this._Model.InactiveChildTabIndex = value; return This; }

        public TThis IsContainer(bool? value) { this._Model.IsContainer = value; return This; }

        /// <summary>
        /// Assigns the given collection, replacing the model's current items.
        /// </summary>
        public TThis Items(ItemCollection<Component> value)
        {
            this._Model.Items = value;
            return This;
        }

        /// <summary>
        /// The Component[] is converted to the model's item collection on assignment; with no
        /// arguments the array is empty.
        /// </summary>
        public TThis Items(params Component[] items)
        {
            this._Model.Items = items;
            return This;
        }

        /// <summary>
        /// When the items collection is populated, we create a Ext.layout.Layout instance and call it's Ext.layout.container.AbstractContainer.ItemCollection method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Layout(Union<LayoutKind, GarsaVel.Layout> value) { this._Model.Layout = value; return This; }

        /// <inheritdoc cref="Layout(Layout)"/>
        public TThis Layout(LayoutKind value) { this._Model.Layout = value; return This; }

        /// <inheritdoc cref="Layout(Layout)"/>
        public TThis Layout(GarsaVel.Layout value) { this._Model.Layout = value; return This; }

        public TThis NameHolder(bool? value) { this._Model.NameHolder = value; return This; }

        public TThis ReferenceHolder(bool? value) { this._Model.ReferenceHolder = value; return This; }

        public TThis ResetFocusPosition(bool? value) { this._Model.ResetFocusPosition = value; return This; }

        /// <summary>
        /// This Container object's child components will be layed out at the current time if this is false at the time of adding them. Usage example:
        /// </summary>
        public TThis SuspendLayout(bool? value) { this._Model.SuspendLayout = value; return This; }
    }
}
