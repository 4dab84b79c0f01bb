/*
 * Fluent configuration layer over a component model: each public method writes one property of the
 * helper's `_Model` and returns `this.This`, so calls chain in a view, for example
 * `.Id("a").Width(200).Hidden(true)`. Construction registers the helper in
 * `Ctx.ComponentProviders`, and through the `IExtComponentProvider` interface the same `_Model` is
 * later handed out by `GetComponent`. Each setter overwrites the last value for its property, so
 * when a property is set twice the later call wins. Properties that accept several shapes get one
 * overload per shape, plus a hidden overload that takes the combined `Union` type.
 */
namespace GarsaVel.Core.HtmlHelpers
{
    using System;
    using System.ComponentModel;
    
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;

    using GarsaVel.Core.Helpers;

    /// <summary>
    /// The self-referencing constraint on `TThis` lets every setter return the concrete derived
    /// helper, so a chain keeps access to members the subclass adds. `TModel` must derive from or
    /// implement `GarsaVel.Component` and have a parameterless constructor, which the `new()`
    /// constraint guarantees for any model type used here.
    /// </summary>
    public abstract class ComponentHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>, IExtComponentProvider
    where TThis : ComponentHtmlHelper<TThis, TModel>
    where TModel : GarsaVel.Component, new()
    {
        /// <summary>
        /// Because the constructor is internal, derived helpers can chain to it only from this
        /// assembly or its friends. The base constructor runs before this body, so `Ctx` is reached
        /// only after base construction has finished.
        /// </summary>
        internal ComponentHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
            // Registration happens before any derived constructor body runs, so the helper is
            // already in the provider list while subclass initialisation is still pending. Each
            // instance is added once per construction, whether or not any setter is later called.
            Ctx.ComponentProviders.Add(this);
        }

        /// <summary>
        /// Replaces the model's listener collection with the given object. Any listeners added
        /// earlier through the delegate overload are dropped unless they are in `value`.
        /// </summary>
        public TThis Listeners(GarsaVel.ComponentListenerCollection value)
        {
            this._Model.Listeners = value;
            return this.This;
        }

        /// <summary>
        /// Passes the array straight to the model's `Listeners` setter, so `Listeners(a, b)` and
        /// `Listeners(new[] { a, b })` behave the same. Calling it with no arguments passes an
        /// empty array rather than null.
        /// </summary>
        public TThis Listeners(params GarsaVel.Core.Listener[] items)
        {
            this._Model.Listeners = items;
            return this.This;
        }

        /// <summary>
        /// Edits what the model already holds instead of replacing it. The delegate receives
        /// whatever the `Listeners` getter returns, and the result is never assigned back, so
        /// changes take effect only by mutating that object. Calling `Listeners(value)` after this
        /// one discards those edits.
        /// </summary>
        public TThis Listeners(Action<GarsaVel.ComponentListenerCollection> action)
        {
            // A null delegate makes the call a no-op that still returns the helper, so the chain
            // is not broken.
            if (action != null)
            {
                action.Invoke(this._Model.Listeners);
            }
        
            return this.This;
        }

        /// <summary>
        /// Mirrors the `Listeners` trio for server-side direct events: this overload replaces the
        /// whole collection on the model.
        /// </summary>
        public TThis DirectEvents(GarsaVel.ComponentDirectEventCollection value)
        {
            this._Model.DirectEvents = value;
            return this.This;
        }

        /// <summary>
        /// Hands the array as is to the model's `DirectEvents` setter. An empty argument list
        /// yields an empty array.
        /// </summary>
        public TThis DirectEvents(params GarsaVel.Core.DirectEventHandler[] items)
        {
            this._Model.DirectEvents = items;
            return this.This;
        }

        /// <summary>
        /// Like the listener version, a null delegate skips the call. A non-null one mutates the
        /// collection the model currently exposes, and nothing is reassigned afterwards.
        /// </summary>
        public TThis DirectEvents(Action<GarsaVel.ComponentDirectEventCollection> action)
        {
            if (action != null)
            {
                action.Invoke(this._Model.DirectEvents);
            }
        
            return this.This;
        }

        /// <summary>
        /// Nullable flags such as this one store `null` unchanged, so a later `AlignOnScroll(null)`
        /// overwrites an earlier `true` or `false` on the model.
        /// </summary>
        public TThis AlignOnScroll(bool? value)
        {
            this._Model.AlignOnScroll = value;
            return this.This;
        }

        public TThis AlignTarget(string value)
        {
            this._Model.AlignTarget = value;
            return this.This;
        }
                
        /// <summary>
        /// Hidden from editor completion by `EditorBrowsableState.Never`, so users see only the
        /// `bool` and `double` overloads below. All three write the same property, so
        /// `AlwaysOnTop(true)` followed by `AlwaysOnTop(2.0)` leaves the double.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis AlwaysOnTop(Union<bool, double> value)
        {
            this._Model.AlwaysOnTop = value;
            return this.This;
        }

        /// <summary>
        /// Assigning a `bool` to the model's `AlwaysOnTop` compiles only through an implicit
        /// conversion to that property's type, which the model side has to provide.
        /// </summary>
        public TThis AlwaysOnTop(bool value)
        {
            this._Model.AlwaysOnTop = value;
            return this.This;
        }

        /// <summary>
        /// An `int` argument such as `AlwaysOnTop(5)` binds here through the built-in int-to-double
        /// conversion rather than to the `bool` overload, which has no conversion from int.
        /// </summary>
        public TThis AlwaysOnTop(double value)
        {
            this._Model.AlwaysOnTop = value;
            return this.This;
        }


        public TThis Anchor(string value)
        {
            this._Model.Anchor = value;
            return this.This;
        }

        public TThis AnimateShadow(bool? value)
        {
            this._Model.AnimateShadow = value;
            return this.This;
        }

        public TThis AriaAttributes(JsObject<string> value)
        {
            this._Model.AriaAttributes = value;
            return this.This;
        }

        public TThis AriaDescribedBy(string value)
        {
            this._Model.AriaDescribedBy = value;
            return this.This;
        }

        public TThis AriaLabel(string value)
        {
            this._Model.AriaLabel = value;
            return this.This;
        }

        public TThis AriaLabelledBy(string value)
        {
            this._Model.AriaLabelledBy = value;
            return this.This;
        }

        public TThis AriaRole(string value)
        {
            this._Model.AriaRole = value;
            return this.This;
        }
                
        /// <summary>
        /// Hidden combined overload. Callers pick between a string and a `DomHelperModel` through
        /// the two visible overloads, and every path ends in the single `AutoEl` property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis AutoEl(Union<string, DomHelperModel> value)
        {
            this._Model.AutoEl = value;
            return this.This;
        }

        public TThis AutoEl(string value)
        {
            this._Model.AutoEl = value;
            return this.This;
        }

        public TThis AutoEl(DomHelperModel value)
        {
            this._Model.AutoEl = value;
            return this.This;
        }
                
        /// <summary>
        /// Four visible alternatives share this property. A later call of any of them overwrites
        /// the earlier one whatever its shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis AutoRender(Union<bool, string, object, GarsaVel.Element> value)
        {
            this._Model.AutoRender = value;
            return this.This;
        }

        public TThis AutoRender(bool value)
        {
            this._Model.AutoRender = value;
            return this.This;
        }

        public TThis AutoRender(string value)
        {
            this._Model.AutoRender = value;
            return this.This;
        }

        /// <summary>
        /// Overload resolution prefers the more specific types, so a `bool`, `string` or
        /// `GarsaVel.Element` argument binds to its own overload. Only arguments statically typed
        /// as something else, such as a variable declared `object`, land here, even when the value
        /// at runtime is a string.
        /// </summary>
        public TThis AutoRender(object value)
        {
            this._Model.AutoRender = value;
            return this.This;
        }

        public TThis AutoRender(GarsaVel.Element value)
        {
            this._Model.AutoRender = value;
            return this.This;
        }

        public TThis AutoScroll(bool? value)
        {
            this._Model.AutoScroll = value;
            return this.This;
        }

        public TThis AutoShow(bool? value)
        {
            this._Model.AutoShow = value;
            return this.This;
        }

        public TThis BaseCls(string value)
        {
            this._Model.BaseCls = value;
            return this.This;
        }
                
        /// <summary>
        /// The `JsObject&lt;string&gt;` and `string` overloads below write to the same `Bind`
        /// property, so there is only ever one binding shape stored at a time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Bind(Union<JsObject<string>, string> value)
        {
            this._Model.Bind = value;
            return this.This;
        }

        public TThis Bind(JsObject<string> value)
        {
            this._Model.Bind = value;
            return this.This;
        }

        public TThis Bind(string value)
        {
            this._Model.Bind = value;
            return this.This;
        }
                
        /// <summary>
        /// Border accepts a number, a string or a flag, each through its own visible overload.
        /// `Border(1)` binds to the double overload through the int-to-double conversion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Border(Union<double, string, bool> value)
        {
            this._Model.Border = value;
            return this.This;
        }

        public TThis Border(double value)
        {
            this._Model.Border = value;
            return this.This;
        }

        public TThis Border(string value)
        {
            this._Model.Border = value;
            return this.This;
        }

        /// <summary>
        /// Stores the flag in the same slot as numeric or string borders, replacing whichever was
        /// set before.
        /// </summary>
        public TThis Border(bool value)
        {
            this._Model.Border = value;
            return this.This;
        }
                
        /// <summary>
        /// Three shapes share the `ChildEls` property, and overload choice depends on the static
        /// type of the argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis ChildEls(Union<object, string[], object[]> value)
        {
            this._Model.ChildEls = value;
            return this.This;
        }

        public TThis ChildEls(object value)
        {
            this._Model.ChildEls = value;
            return this.This;
        }

        /// <summary>
        /// A `string[]` argument binds here rather than to the `object[]` overload, because the
        /// exact array type is the better conversion even though `string[]` also converts to
        /// `object[]` through array covariance.
        /// </summary>
        public TThis ChildEls(string[] value)
        {
            this._Model.ChildEls = value;
            return this.This;
        }

        public TThis ChildEls(object[] value)
        {
            this._Model.ChildEls = value;
            return this.This;
        }
                
        /// <summary>
        /// `Cls` accepts one class string or an array. Each call replaces the stored value; it does
        /// not append to earlier classes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Cls(Union<string, string[]> value)
        {
            this._Model.Cls = value;
            return this.This;
        }

        public TThis Cls(string value)
        {
            this._Model.Cls = value;
            return this.This;
        }

        public TThis Cls(string[] value)
        {
            this._Model.Cls = value;
            return this.This;
        }

        public TThis ColumnWidth(double? value)
        {
            this._Model.ColumnWidth = value;
            return this.This;
        }

        public TThis ComponentCls(string value)
        {
            this._Model.ComponentCls = value;
            return this.This;
        }
                
        /// <summary>
        /// A string and an arbitrary object both end in `ComponentLayout`. A string typed as
        /// `string` takes the string overload; the same value typed as `object` takes the object
        /// overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis ComponentLayout(Union<string, object> value)
        {
            this._Model.ComponentLayout = value;
            return this.This;
        }

        public TThis ComponentLayout(string value)
        {
            this._Model.ComponentLayout = value;
            return this.This;
        }

        public TThis ComponentLayout(object value)
        {
            this._Model.ComponentLayout = value;
            return this.This;
        }

        public TThis Constrain(bool? value)
        {
            this._Model.Constrain = value;
            return this.This;
        }
                
        /// <summary>
        /// Region or string, hidden combined form. Both visible overloads write the one
        /// `ConstraintInsets` property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis ConstraintInsets(Union<GarsaVel.Region, string> value)
        {
            this._Model.ConstraintInsets = value;
            return this.This;
        }

        public TThis ConstraintInsets(GarsaVel.Region value)
        {
            this._Model.ConstraintInsets = value;
            return this.This;
        }

        public TThis ConstraintInsets(string value)
        {
            this._Model.ConstraintInsets = value;
            return this.This;
        }
                
        /// <summary>
        /// `ConstrainTo` takes either a region or an element. The last call wins regardless of
        /// which shape it used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis ConstrainTo(Union<GarsaVel.Region, GarsaVel.Element> value)
        {
            this._Model.ConstrainTo = value;
            return this.This;
        }

        public TThis ConstrainTo(GarsaVel.Region value)
        {
            this._Model.ConstrainTo = value;
            return this.This;
        }

        public TThis ConstrainTo(GarsaVel.Element value)
        {
            this._Model.ConstrainTo = value;
            return this.This;
        }

        public TThis ContainsFocus(bool? value)
        {
            this._Model.ContainsFocus = value;
            return this.This;
        }

        public TThis ContentEl(string value)
        {
            this._Model.ContentEl = value;
            return this.This;
        }

        public TThis ContentPaddingProperty(string value)
        {
            this._Model.ContentPaddingProperty = value;
            return this.This;
        }
                
        /// <summary>
        /// Controller set by name or by instance. Setting one shape discards the other, since both
        /// share one property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Controller(Union<string, GarsaVel.AppViewController> value)
        {
            this._Model.Controller = value;
            return this.This;
        }

        public TThis Controller(string value)
        {
            this._Model.Controller = value;
            return this.This;
        }

        public TThis Controller(GarsaVel.AppViewController value)
        {
            this._Model.Controller = value;
            return this.This;
        }

        /// <summary>
        /// Any object is accepted and stored without inspection, including null.
        /// </summary>
        public TThis Data(object value)
        {
            this._Model.Data = value;
            return this.This;
        }

        public TThis DefaultAlign(string value)
        {
            this._Model.DefaultAlign = value;
            return this.This;
        }

        public TThis DefaultBindProperty(string value)
        {
            this._Model.DefaultBindProperty = value;
            return this.This;
        }

        public TThis DefaultListenerScope(bool? value)
        {
            this._Model.DefaultListenerScope = value;
            return this.This;
        }

        /// <summary>
        /// Stored as a nullable flag, so three states reach the model: `true`, `false` and `null`.
        /// </summary>
        public TThis Disabled(bool? value)
        {
            this._Model.Disabled = value;
            return this.This;
        }

        public TThis DisabledCls(string value)
        {
            this._Model.DisabledCls = value;
            return this.This;
        }

        public TThis Dock(GarsaVel.DockKind? value)
        {
            this._Model.Dock = value;
            return this.This;
        }
                
        /// <summary>
        /// Draggable accepts either a flag or a dragger object through the visible overloads, and
        /// both write the same property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Draggable(Union<bool, GarsaVel.ComponentDragger> value)
        {
            this._Model.Draggable = value;
            return this.This;
        }

        public TThis Draggable(bool value)
        {
            this._Model.Draggable = value;
            return this.This;
        }

        public TThis Draggable(GarsaVel.ComponentDragger value)
        {
            this._Model.Draggable = value;
            return this.This;
        }

        public TThis Fixed(bool? value)
        {
            this._Model.Fixed = value;
            return this.This;
        }

        /// <summary>
        /// No range checking is done in these numeric setters; zero, negative and null values reach
        /// the model exactly as passed.
        /// </summary>
        public TThis Flex(double? value)
        {
            this._Model.Flex = value;
            return this.This;
        }

        public TThis Floating(bool? value)
        {
            this._Model.Floating = value;
            return this.This;
        }

        public TThis FloatParent(GarsaVel.Container value)
        {
            this._Model.FloatParent = value;
            return this.This;
        }

        public TThis Focusable(bool? value)
        {
            this._Model.Focusable = value;
            return this.This;
        }

        public TThis FocusCls(string value)
        {
            this._Model.FocusCls = value;
            return this.This;
        }

        public TThis FocusClsEl(GarsaVel.Element value)
        {
            this._Model.FocusClsEl = value;
            return this.This;
        }

        public TThis FocusEl(GarsaVel.Element value)
        {
            this._Model.FocusEl = value;
            return this.This;
        }

        public TThis FocusOnToFront(bool? value)
        {
            this._Model.FocusOnToFront = value;
            return this.This;
        }

        public TThis FormBind(bool? value)
        {
            this._Model.FormBind = value;
            return this.This;
        }

        public TThis Frame(bool? value)
        {
            this._Model.Frame = value;
            return this.This;
        }

        public TThis FrameSize(GarsaVel.FrameSizeModel value)
        {
            this._Model.FrameSize = value;
            return this.This;
        }

        public TThis HasFocus(bool? value)
        {
            this._Model.HasFocus = value;
            return this.This;
        }

        public TThis HasListeners(object value)
        {
            this._Model.HasListeners = value;
            return this.This;
        }
                
        /// <summary>
        /// Height as number or string. `Height(200)` binds to the double overload, while
        /// `Height("auto")` binds to the string overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Height(Union<double, string> value)
        {
            this._Model.Height = value;
            return this.This;
        }

        /// <summary>
        /// An `int` argument reaches this overload through the built-in int-to-double conversion,
        /// which ranks above the user-side conversion into the hidden `Union` overload.
        /// </summary>
        public TThis Height(double value)
        {
            this._Model.Height = value;
            return this.This;
        }

        public TThis Height(string value)
        {
            this._Model.Height = value;
            return this.This;
        }
        public TThis Hidden(bool? value)
        {
            this._Model.Hidden = value;
            return this.This;
        }

        public TThis HideMode(string value)
        {
            this._Model.HideMode = value;
            return this.This;
        }
                
        /// <summary>
        /// Markup given as a string or a `DomHelperModel` ends in the same `Html` property; a later
        /// call replaces the earlier content rather than adding to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Html(Union<string, DomHelperModel> value)
        {
            this._Model.Html = value;
            return this.This;
        }

        public TThis Html(string value)
        {
            this._Model.Html = value;
            return this.This;
        }

        public TThis Html(DomHelperModel value)
        {
            this._Model.Html = value;
            return this.This;
        }

        /// <summary>
        /// The id string is stored as given; nothing here checks it for uniqueness among the
        /// helpers registered in `Ctx.ComponentProviders`.
        /// </summary>
        public TThis Id(string value)
        {
            this._Model.Id = value;
            return this.This;
        }

        public TThis InitialConfig(GarsaVel.Component value)
        {
            this._Model.InitialConfig = value;
            return this.This;
        }

        public TThis IsComponent(bool? value)
        {
            this._Model.IsComponent = value;
            return this.This;
        }

        public TThis IsObservable(bool? value)
        {
            this._Model.IsObservable = value;
            return this.This;
        }

        public TThis ItemId(string value)
        {
            this._Model.ItemId = value;
            return this.This;
        }

        public TThis KeyMap(object value)
        {
            this._Model.KeyMap = value;
            return this.This;
        }

        public TThis KeyMapEnabled(bool? value)
        {
            this._Model.KeyMapEnabled = value;
            return this.This;
        }

        public TThis LastKeyMapEvent(GarsaVel.Event value)
        {
            this._Model.LastKeyMapEvent = value;
            return this.This;
        }

        public TThis LiquidLayout(bool? value)
        {
            this._Model.LiquidLayout = value;
            return this.This;
        }

        public TThis Loader(GarsaVel.ComponentLoader value)
        {
            this._Model.Loader = value;
            return this.This;
        }
                
        /// <summary>
        /// Margin follows the same number-or-string pattern as Height and Padding, with the
        /// combined overload hidden from completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Margin(Union<double, string> value)
        {
            this._Model.Margin = value;
            return this.This;
        }

        public TThis Margin(double value)
        {
            this._Model.Margin = value;
            return this.This;
        }

        public TThis Margin(string value)
        {
            this._Model.Margin = value;
            return this.This;
        }

        public TThis MaskDefaults(object value)
        {
            this._Model.MaskDefaults = value;
            return this.This;
        }

        public TThis MaskElement(string value)
        {
            this._Model.MaskElement = value;
            return this.This;
        }

        public TThis MaskOnDisable(bool? value)
        {
            this._Model.MaskOnDisable = value;
            return this.This;
        }

        /// <summary>
        /// Min and max sizes are set independently, so nothing here stops `MinHeight(300)` with
        /// `MaxHeight(100)`; the pair is stored as given.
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

        public TThis Modal(bool? value)
        {
            this._Model.Modal = value;
            return this.This;
        }

        public TThis ModelValidation(bool? value)
        {
            this._Model.ModelValidation = value;
            return this.This;
        }

        public TThis Nameable(bool? value)
        {
            this._Model.Nameable = value;
            return this.This;
        }

        public TThis OverCls(string value)
        {
            this._Model.OverCls = value;
            return this.This;
        }

        public TThis OverflowX(string value)
        {
            this._Model.OverflowX = value;
            return this.This;
        }

        public TThis OverflowY(string value)
        {
            this._Model.OverflowY = value;
            return this.This;
        }

        public TThis OwnerCt(GarsaVel.Container value)
        {
            this._Model.OwnerCt = value;
            return this.This;
        }
                
        /// <summary>
        /// Padding as a number or a string; both visible overloads share one property, so the last
        /// call decides the stored shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Padding(Union<double, string> value)
        {
            this._Model.Padding = value;
            return this.This;
        }

        public TThis Padding(double value)
        {
            this._Model.Padding = value;
            return this.This;
        }

        public TThis Padding(string value)
        {
            this._Model.Padding = value;
            return this.This;
        }
                
        /// <summary>
        /// Three plugin shapes are exposed: an arbitrary object, a `PluginKind` and an
        /// `AbstractPlugin` instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Plugins(Union<object, GarsaVel.PluginKind, GarsaVel.AbstractPlugin> value)
        {
            this._Model.Plugins = value;
            return this.This;
        }

        /// <summary>
        /// Arguments statically typed as `PluginKind` or as `AbstractPlugin` or a subclass bind to
        /// their own overloads; only other static types arrive here.
        /// </summary>
        public TThis Plugins(object value)
        {
            this._Model.Plugins = value;
            return this.This;
        }

        public TThis Plugins(GarsaVel.PluginKind value)
        {
            this._Model.Plugins = value;
            return this.This;
        }

        public TThis Plugins(GarsaVel.AbstractPlugin value)
        {
            this._Model.Plugins = value;
            return this.This;
        }
                
        /// <summary>
        /// Publishes accepts a single name, an array of names or a `JsObject&lt;bool&gt;` map, and
        /// each call replaces the whole stored value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Publishes(Union<string, string[], JsObject<bool>> value)
        {
            this._Model.Publishes = value;
            return this.This;
        }

        public TThis Publishes(string value)
        {
            this._Model.Publishes = value;
            return this.This;
        }

        public TThis Publishes(string[] value)
        {
            this._Model.Publishes = value;
            return this.This;
        }

        public TThis Publishes(JsObject<bool> value)
        {
            this._Model.Publishes = value;
            return this.This;
        }

        public TThis Reference(string value)
        {
            this._Model.Reference = value;
            return this.This;
        }

        public TThis Region(GarsaVel.RegionKind? value)
        {
            this._Model.Region = value;
            return this.This;
        }

        public TThis RenderConfig(object value)
        {
            this._Model.RenderConfig = value;
            return this.This;
        }

        public TThis RenderData(object value)
        {
            this._Model.RenderData = value;
            return this.This;
        }

        public TThis Rendered(bool? value)
        {
            this._Model.Rendered = value;
            return this.This;
        }

        public TThis RenderSelectors(JsObject<string> value)
        {
            this._Model.RenderSelectors = value;
            return this.This;
        }

        public TThis RenderTo(string value)
        {
            this._Model.RenderTo = value;
            return this.This;
        }
                
        /// <summary>
        /// A flag or a `Resizer` instance; both visible overloads write `Resizable`, so passing a
        /// resizer after `Resizable(true)` replaces the flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Resizable(Union<bool, GarsaVel.Resizer> value)
        {
            this._Model.Resizable = value;
            return this.This;
        }

        public TThis Resizable(bool value)
        {
            this._Model.Resizable = value;
            return this.This;
        }

        public TThis Resizable(GarsaVel.Resizer value)
        {
            this._Model.Resizable = value;
            return this.This;
        }

        public TThis ResizeHandles(string value)
        {
            this._Model.ResizeHandles = value;
            return this.This;
        }

        public TThis ResponsiveConfig(GarsaVel.ResponsiveModel value)
        {
            this._Model.ResponsiveConfig = value;
            return this.This;
        }

        public TThis ResponsiveFormulas(object value)
        {
            this._Model.ResponsiveFormulas = value;
            return this.This;
        }

        public TThis SaveDelay(double? value)
        {
            this._Model.SaveDelay = value;
            return this.This;
        }
                
        /// <summary>
        /// Scrollable has three visible shapes: flag, string and `Scroller`. The string and
        /// `Scroller` overloads also accept null, and a bare `null` literal matches both, so it has
        /// to be cast to choose one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Scrollable(Union<bool, string, GarsaVel.Scroller> value)
        {
            this._Model.Scrollable = value;
            return this.This;
        }

        public TThis Scrollable(bool value)
        {
            this._Model.Scrollable = value;
            return this.This;
        }

        public TThis Scrollable(string value)
        {
            this._Model.Scrollable = value;
            return this.This;
        }

        public TThis Scrollable(GarsaVel.Scroller value)
        {
            this._Model.Scrollable = value;
            return this.This;
        }
                
        /// <summary>
        /// Session takes either a flag or a `DataSession` instance through the visible overloads,
        /// and both share one property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Session(Union<bool, GarsaVel.DataSession> value)
        {
            this._Model.Session = value;
            return this.This;
        }

        public TThis Session(bool value)
        {
            this._Model.Session = value;
            return this.This;
        }

        public TThis Session(GarsaVel.DataSession value)
        {
            this._Model.Session = value;
            return this.This;
        }
                
        /// <summary>
        /// Shadow as a string or a flag; the hidden combined overload exists for callers already
        /// holding a `Union` value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Shadow(Union<string, bool> value)
        {
            this._Model.Shadow = value;
            return this.This;
        }

        public TThis Shadow(string value)
        {
            this._Model.Shadow = value;
            return this.This;
        }

        public TThis Shadow(bool value)
        {
            this._Model.Shadow = value;
            return this.This;
        }

        public TThis ShadowOffset(double? value)
        {
            this._Model.ShadowOffset = value;
            return this.This;
        }

        public TThis ShareableName(bool? value)
        {
            this._Model.ShareableName = value;
            return this.This;
        }

        public TThis Shim(bool? value)
        {
            this._Model.Shim = value;
            return this.This;
        }
                
        /// <summary>
        /// ShrinkWrap accepts a flag or a number. `ShrinkWrap(3)` binds to the double overload by
        /// the int-to-double conversion, not to the bool one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis ShrinkWrap(Union<bool, double> value)
        {
            this._Model.ShrinkWrap = value;
            return this.This;
        }

        public TThis ShrinkWrap(bool value)
        {
            this._Model.ShrinkWrap = value;
            return this.This;
        }

        public TThis ShrinkWrap(double value)
        {
            this._Model.ShrinkWrap = value;
            return this.This;
        }

        public TThis StateEvents(string[] value)
        {
            this._Model.StateEvents = value;
            return this.This;
        }
                
        /// <summary>
        /// Stateful can be a single flag or a per-property `JsObject&lt;bool&gt;` map; whichever is
        /// set last is the one stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Stateful(Union<bool, JsObject<bool>> value)
        {
            this._Model.Stateful = value;
            return this.This;
        }

        public TThis Stateful(bool value)
        {
            this._Model.Stateful = value;
            return this.This;
        }

        public TThis Stateful(JsObject<bool> value)
        {
            this._Model.Stateful = value;
            return this.This;
        }

        public TThis StateId(string value)
        {
            this._Model.StateId = value;
            return this.This;
        }
                
        /// <summary>
        /// Style as a raw string or a `JsObject&lt;string&gt;` map; the two shapes are never
        /// merged, and a later call replaces the earlier one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Style(Union<string, JsObject<string>> value)
        {
            this._Model.Style = value;
            return this.This;
        }

        public TThis Style(string value)
        {
            this._Model.Style = value;
            return this.This;
        }

        public TThis Style(JsObject<string> value)
        {
            this._Model.Style = value;
            return this.This;
        }

        public TThis TabIndex(double? value)
        {
            this._Model.TabIndex = value;
            return this.This;
        }

        public TThis ToFrontOnShow(bool? value)
        {
            this._Model.ToFrontOnShow = value;
            return this.This;
        }

        public TThis ToJSON(JsFunction value)
        {
            this._Model.ToJSON = value;
            return this.This;
        }

        public TThis TouchAction(object value)
        {
            this._Model.TouchAction = value;
            return this.This;
        }
                
        /// <summary>
        /// Template has four visible shapes that all write `Tpl`. The combined `Union` overload is
        /// hidden from completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Tpl(Union<GarsaVel.XTemplate, GarsaVel.Template, string, string[]> value)
        {
            this._Model.Tpl = value;
            return this.This;
        }

        public TThis Tpl(GarsaVel.XTemplate value)
        {
            this._Model.Tpl = value;
            return this.This;
        }

        public TThis Tpl(GarsaVel.Template value)
        {
            this._Model.Tpl = value;
            return this.This;
        }

        public TThis Tpl(string value)
        {
            this._Model.Tpl = value;
            return this.This;
        }

        /// <summary>
        /// A `string[]` binds here, not to the single-string overload. The array is stored as one
        /// value, not joined into a string in this method.
        /// </summary>
        public TThis Tpl(string[] value)
        {
            this._Model.Tpl = value;
            return this.This;
        }

        public TThis TplWriteMode(string value)
        {
            this._Model.TplWriteMode = value;
            return this.This;
        }
                
        /// <summary>
        /// Same three shapes as `Publishes`: a name, a name array or a flag map, with the last call
        /// stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis TwoWayBindable(Union<string, string[], JsObject<bool>> value)
        {
            this._Model.TwoWayBindable = value;
            return this.This;
        }

        public TThis TwoWayBindable(string value)
        {
            this._Model.TwoWayBindable = value;
            return this.This;
        }

        public TThis TwoWayBindable(string[] value)
        {
            this._Model.TwoWayBindable = value;
            return this.This;
        }

        public TThis TwoWayBindable(JsObject<bool> value)
        {
            this._Model.TwoWayBindable = value;
            return this.This;
        }

        public TThis Ui(string value)
        {
            this._Model.Ui = value;
            return this.This;
        }
                
        /// <summary>
        /// Like `Cls`, each call replaces the stored user classes instead of adding to them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis UserCls(Union<string, string[]> value)
        {
            this._Model.UserCls = value;
            return this.This;
        }

        public TThis UserCls(string value)
        {
            this._Model.UserCls = value;
            return this.This;
        }

        public TThis UserCls(string[] value)
        {
            this._Model.UserCls = value;
            return this.This;
        }
                
        /// <summary>
        /// View model by name or by instance; setting either replaces the other in the shared
        /// `ViewModel` property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis ViewModel(Union<string, GarsaVel.AppViewModel> value)
        {
            this._Model.ViewModel = value;
            return this.This;
        }

        public TThis ViewModel(string value)
        {
            this._Model.ViewModel = value;
            return this.This;
        }

        public TThis ViewModel(GarsaVel.AppViewModel value)
        {
            this._Model.ViewModel = value;
            return this.This;
        }

        public TThis Weight(double? value)
        {
            this._Model.Weight = value;
            return this.This;
        }
                
        /// <summary>
        /// Width mirrors Height: `Width(200)` takes the double overload and `Width("50%")` takes
        /// the string overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Width(Union<double, string> value)
        {
            this._Model.Width = value;
            return this.This;
        }

        public TThis Width(double value)
        {
            this._Model.Width = value;
            return this.This;
        }

        public TThis Width(string value)
        {
            this._Model.Width = value;
            return this.This;
        }

        /// <summary>
        /// The manager object is stored by reference as passed; nothing here registers the
        /// component with it.
        /// </summary>
        public TThis ZIndexManager(GarsaVel.ZIndexManager value)
        {
            this._Model.ZIndexManager = value;
            return this.This;
        }

        public TThis ZIndexParent(GarsaVel.Container value)
        {
            this._Model.ZIndexParent = value;
            return this.This;
        }

        /// <summary>
        /// Explicit interface implementation, so this flag is reachable only through an
        /// `IExtComponentProvider` reference. It starts as `false` and nothing in these methods
        /// reads or writes it.
        /// </summary>
        bool IExtComponentProvider.IsNested
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gives providers the model the fluent setters have been writing to, so the values
        /// returned are those set before the call is made.
        /// </summary>
        IExtComponent IExtComponentProvider.GetComponent()
        {
            return this._Model;
        }
    }
}
