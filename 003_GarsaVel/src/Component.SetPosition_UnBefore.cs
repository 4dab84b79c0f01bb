/*
 * Exposes a set of Component operations as thin C# wrappers that pass work to two helpers,
 * InvokeMethod and InvokeSetterMethod. Each wrapper hands over a fixed camel-case method-name
 * string followed by its own arguments in order, then either returns this for chaining or returns
 * nothing. Most operations come as a family of overloads, one per accepted argument type. The
 * overloads that take a Union parameter are hidden from the editor, while the typed overloads are
 * the visible ones. A few methods also get explicit IPositionable, IAnimate or IFloating
 * implementations that make the same call as their public twin.
 */
using GarsaVel.Core;
using System.ComponentModel;

namespace GarsaVel
{
    public partial class Component
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps this Union overload out of IntelliSense lists, but code can
        /// still call it. A caller passing a plain double, double[] or CoordinateModel binds to one
        /// of the typed overloads below, because C# overload resolution prefers an exact
        /// parameter-type match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component SetPosition(Union<double, double[], CoordinateModel> x, double y)
        {
            // The Union value is handed on as the Union object itself, not unwrapped, so the typed
            // overloads and this one send differently shaped first arguments under the same
            // "setPosition" name.
            InvokeMethod("setPosition", x, y);
            
            return this;
        }

        /// <summary>
        /// Returns this rather than a new object, so calls chain, as in component.SetPosition(10,
        /// 20).Show().
        /// </summary>
        public Component SetPosition(double x, double y)
        {
            InvokeMethod("setPosition", x, y);
            
            return this;
        }

        /// <summary>
        /// The array is passed as-is; this overload does not check its length or null, and the y
        /// argument is still sent next to it.
        /// </summary>
        public Component SetPosition(double[] x, double y)
        {
            InvokeMethod("setPosition", x, y);
            
            return this;
        }

        /// <summary>
        /// The CoordinateModel goes first with y as a separate second argument, so y is sent even
        /// when the model already carries both coordinates.
        /// </summary>
        public Component SetPosition(CoordinateModel x, double y)
        {
            InvokeMethod("setPosition", x, y);
            
            return this;
        }

        /// <summary>
        /// This one-argument family mirrors the two-argument one above, but y is left out of the
        /// call entirely rather than passed as zero or null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component SetPosition(Union<double, double[], CoordinateModel> x)
        {
            // Only one argument reaches InvokeMethod here, so the call receives a shorter argument
            // list than SetPosition(x, y).
            InvokeMethod("setPosition", x);
            
            return this;
        }

        /// <summary>
        /// With a lone double, "setPosition" gets a single number and no second coordinate; what
        /// the receiver does with a missing y is decided in InvokeMethod's target, not here.
        /// </summary>
        public Component SetPosition(double x)
        {
            InvokeMethod("setPosition", x);
            
            return this;
        }

        /// <summary>
        /// A pair such as new[] { 10.0, 20.0 } travels as one array argument, which is the usual
        /// way to give both coordinates through the single-argument form.
        /// </summary>
        public Component SetPosition(double[] x)
        {
            InvokeMethod("setPosition", x);
            
            return this;
        }

        public Component SetPosition(CoordinateModel x)
        {
            InvokeMethod("setPosition", x);
            
            return this;
        }

        /// <summary>
        /// The scroll setters return void, unlike SetPosition, so they cannot be chained. animate
        /// is sent as a Union here; the typed overloads below send a raw bool or Anim instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetScrollX(double x, Union<bool, Anim> animate)
        {
            InvokeMethod("setScrollX", x, animate);
        }

        /// <summary>
        /// Passing false still sends the bool, so the receiving call sees an explicit false rather
        /// than an absent argument.
        /// </summary>
        public void SetScrollX(double x, bool animate)
        {
            InvokeMethod("setScrollX", x, animate);
        }

        public void SetScrollX(double x, Anim animate)
        {
            InvokeMethod("setScrollX", x, animate);
        }

        /// <summary>
        /// The one-argument form omits animate from the call altogether, which is distinct from
        /// SetScrollX(x, false) above.
        /// </summary>
        public void SetScrollX(double x)
        {
            InvokeMethod("setScrollX", x);
        }

        /// <summary>
        /// Same overload shape as SetScrollX, but it forwards to "setScrollY" with the vertical
        /// offset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetScrollY(double y, Union<bool, Anim> animate)
        {
            InvokeMethod("setScrollY", y, animate);
        }

        public void SetScrollY(double y, bool animate)
        {
            InvokeMethod("setScrollY", y, animate);
        }

        public void SetScrollY(double y, Anim animate)
        {
            InvokeMethod("setScrollY", y, animate);
        }

        /// <summary>
        /// Like SetScrollX(x), this leaves animate out of the argument list rather than defaulting
        /// it.
        /// </summary>
        public void SetScrollY(double y)
        {
            InvokeMethod("setScrollY", y);
        }

        /// <summary>
        /// SetSize has twelve overloads: width may be double, string, SizeModel or their Union, and
        /// height may be double, string or their Union. The six with only typed parameters stay
        /// visible, and every overload that has a Union in either position is hidden.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component SetSize(Union<double, string, SizeModel> width, Union<double, string> height)
        {
            InvokeMethod("setSize", width, height);
            
            return this;
        }

        /// <summary>
        /// This is hidden even though width is typed, because height is still a Union; callers with
        /// a double height bind to SetSize(double, double) instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component SetSize(double width, Union<double, string> height)
        {
            InvokeMethod("setSize", width, height);
            
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component SetSize(string width, Union<double, string> height)
        {
            InvokeMethod("setSize", width, height);
            
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component SetSize(SizeModel width, Union<double, string> height)
        {
            InvokeMethod("setSize", width, height);
            
            return this;
        }

        /// <summary>
        /// Hidden because width is a Union. Any combination with a typed width and a double height
        /// is served by the visible overloads starting at SetSize(double, double).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component SetSize(Union<double, string, SizeModel> width, double height)
        {
            InvokeMethod("setSize", width, height);
            
            return this;
        }

        /// <summary>
        /// Both numbers are passed straight through, so SetSize(200, 100) sends 200 and then 100
        /// under "setSize" and returns this for chaining.
        /// </summary>
        public Component SetSize(double width, double height)
        {
            InvokeMethod("setSize", width, height);
            
            return this;
        }

        /// <summary>
        /// A string width is sent unchanged next to a numeric height, so mixed forms such as
        /// SetSize("50%", 100) are possible. This code does no parsing or validation of the string.
        /// </summary>
        public Component SetSize(string width, double height)
        {
            InvokeMethod("setSize", width, height);
            
            return this;
        }

        /// <summary>
        /// A SizeModel width is still followed by a separate height argument, so height is sent
        /// even if the model holds one too.
        /// </summary>
        public Component SetSize(SizeModel width, double height)
        {
            InvokeMethod("setSize", width, height);
            
            return this;
        }

        /// <summary>
        /// Hidden Union-width form for a string height; the three visible overloads that follow
        /// cover each concrete width type with a string height.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component SetSize(Union<double, string, SizeModel> width, string height)
        {
            InvokeMethod("setSize", width, height);
            
            return this;
        }

        public Component SetSize(double width, string height)
        {
            InvokeMethod("setSize", width, height);
            
            return this;
        }

        public Component SetSize(string width, string height)
        {
            InvokeMethod("setSize", width, height);
            
            return this;
        }

        public Component SetSize(SizeModel width, string height)
        {
            InvokeMethod("setSize", width, height);
            
            return this;
        }

        /// <summary>
        /// Two-argument SetStyle goes through InvokeMethod, unlike the one-argument forms below,
        /// which use InvokeSetterMethod with a "style" key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component SetStyle(Union<string, JsObject<string>> property, string value)
        {
            InvokeMethod("setStyle", property, value);
            
            return this;
        }

        /// <summary>
        /// Sends a single property name and its value, for example SetStyle("color", "red").
        /// </summary>
        public Component SetStyle(string property, string value)
        {
            InvokeMethod("setStyle", property, value);
            
            return this;
        }

        /// <summary>
        /// A JsObject&lt;string&gt; is passed as the first argument next to value, so both the
        /// object and the separate value string reach "setStyle".
        /// </summary>
        public Component SetStyle(JsObject<string> property, string value)
        {
            InvokeMethod("setStyle", property, value);
            
            return this;
        }

        /// <summary>
        /// The single-argument SetStyle switches to InvokeSetterMethod and adds the key "style"
        /// between the method name and the argument. So SetStyle(x) and SetStyle(x, v) reach their
        /// targets by different helpers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component SetStyle(Union<string, JsObject<string>> property)
        {
            // The extra "style" string is the only difference from an InvokeMethod call. If that
            // key or the method name changes, all three one-argument overloads must change
            // together.
            InvokeSetterMethod("setStyle", "style", property);
            
            return this;
        }

        /// <summary>
        /// A whole style string is sent as the property argument through the setter helper, keyed
        /// by "style".
        /// </summary>
        public Component SetStyle(string property)
        {
            InvokeSetterMethod("setStyle", "style", property);
            
            return this;
        }

        /// <summary>
        /// A JsObject&lt;string&gt; map is forwarded through the same setter path with the "style"
        /// key.
        /// </summary>
        public Component SetStyle(JsObject<string> property)
        {
            InvokeSetterMethod("setStyle", "style", property);
            
            return this;
        }

        /// <summary>
        /// Returns void, so unlike most setters here it cannot be chained.
        /// </summary>
        public void SetTabIndex(double newTabIndex)
        {
            // Goes through InvokeSetterMethod keyed by "tabIndex" rather than plain InvokeMethod,
            // like the single-argument SetStyle and SetWidth.
            InvokeSetterMethod("setTabIndex", "tabIndex", newTabIndex);
        }

        /// <summary>
        /// Sends the ui string as-is, with no null or empty check, and returns nothing.
        /// </summary>
        public void SetUI(string ui)
        {
            InvokeMethod("setUI", ui);
        }

        /// <summary>
        /// Sends the bool unchanged; both true and false are passed explicitly, and the call
        /// returns this.
        /// </summary>
        public Component SetVisible(bool visible)
        {
            InvokeMethod("setVisible", visible);
            
            return this;
        }

        /// <summary>
        /// Of the setters shown, this is the only one that wraps its argument before forwarding.
        /// </summary>
        public Component SetWidth(double width)
        {
            // The double is wrapped with Union<double, string>.Create before it is sent, so the
            // helper receives a Union value rather than a bare number keyed by "width".
            InvokeSetterMethod("setWidth", "width", Union<double, string>.Create(width));
            
            return this;
        }

        /// <summary>
        /// Sets only the x coordinate through "setX" and returns this as a Component.
        /// </summary>
        public Component SetX(double x)
        {
            InvokeMethod("setX", x);
            
            return this;
        }
        /// <summary>
        /// The explicit IPositionable implementation repeats the InvokeMethod call instead of
        /// calling the public SetX, so a change to the method name has to be made in both places.
        /// </summary>
        IPositionable IPositionable.SetX(double x)
        {
            InvokeMethod("setX", x);
            
            return this;
        }

        /// <summary>
        /// Sends the whole position array as one argument; no length or null check is made here.
        /// </summary>
        public Component SetXY(double[] pos)
        {
            InvokeMethod("setXY", pos);
            
            return this;
        }
        /// <summary>
        /// Interface version for IPositionable, which returns this typed as IPositionable; it makes
        /// its own "setXY" call rather than delegating to the public method.
        /// </summary>
        IPositionable IPositionable.SetXY(double[] pos)
        {
            InvokeMethod("setXY", pos);
            
            return this;
        }

        /// <summary>
        /// Counterpart of SetX for the y coordinate, returning this for chaining.
        /// </summary>
        public Component SetY(double y)
        {
            InvokeMethod("setY", y);
            
            return this;
        }
        /// <summary>
        /// Explicit IPositionable.SetY, which makes its own "setY" call just as the public SetY
        /// does.
        /// </summary>
        IPositionable IPositionable.SetY(double y)
        {
            InvokeMethod("setY", y);
            
            return this;
        }

        /// <summary>
        /// Show comes in four arities, from three arguments down to none. At each arity with an
        /// animateTarget, a hidden Union overload sits beside visible string and Element overloads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component Show(Union<string, Element> animateTarget, JsFunction callback, object scope)
        {
            InvokeMethod("show", animateTarget, callback, scope);
            
            return this;
        }

        /// <summary>
        /// animateTarget, callback and scope are forwarded in that order; scope is an object and is
        /// passed through without inspection.
        /// </summary>
        public Component Show(string animateTarget, JsFunction callback, object scope)
        {
            InvokeMethod("show", animateTarget, callback, scope);
            
            return this;
        }

        /// <summary>
        /// Same as the string form, but with an Element target.
        /// </summary>
        public Component Show(Element animateTarget, JsFunction callback, object scope)
        {
            InvokeMethod("show", animateTarget, callback, scope);
            
            return this;
        }

        /// <summary>
        /// Two-argument Show leaves scope out of the call instead of sending null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component Show(Union<string, Element> animateTarget, JsFunction callback)
        {
            InvokeMethod("show", animateTarget, callback);
            
            return this;
        }

        /// <summary>
        /// Forwards a string target and callback only; no scope argument is sent.
        /// </summary>
        public Component Show(string animateTarget, JsFunction callback)
        {
            InvokeMethod("show", animateTarget, callback);
            
            return this;
        }

        public Component Show(Element animateTarget, JsFunction callback)
        {
            InvokeMethod("show", animateTarget, callback);
            
            return this;
        }

        /// <summary>
        /// One-argument Show sends only the target, with neither callback nor scope in the argument
        /// list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component Show(Union<string, Element> animateTarget)
        {
            InvokeMethod("show", animateTarget);
            
            return this;
        }

        public Component Show(string animateTarget)
        {
            InvokeMethod("show", animateTarget);
            
            return this;
        }

        public Component Show(Element animateTarget)
        {
            InvokeMethod("show", animateTarget);
            
            return this;
        }

        /// <summary>
        /// With no arguments, only the "show" name reaches InvokeMethod, so the call carries an
        /// empty argument list.
        /// </summary>
        public Component Show()
        {
            InvokeMethod("show");
            
            return this;
        }

        /// <summary>
        /// ShowAt takes x as a number or an array, y as a double, and animate as a bool or an Anim,
        /// with arities three, two and one. Overloads that use a Union for x or animate are hidden.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component ShowAt(Union<double, double[]> x, double y, Union<bool, Anim> animate)
        {
            InvokeMethod("showAt", x, y, animate);
            
            return this;
        }

        /// <summary>
        /// Although x is a plain double, this stays hidden because animate is still a Union;
        /// callers with a concrete bool or Anim bind to the visible overloads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component ShowAt(double x, double y, Union<bool, Anim> animate)
        {
            InvokeMethod("showAt", x, y, animate);
            
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component ShowAt(double[] x, double y, Union<bool, Anim> animate)
        {
            InvokeMethod("showAt", x, y, animate);
            
            return this;
        }

        /// <summary>
        /// Hidden because x is a Union; a concrete double or double[] with a bool animate binds to
        /// the two visible overloads that follow.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component ShowAt(Union<double, double[]> x, double y, bool animate)
        {
            InvokeMethod("showAt", x, y, animate);
            
            return this;
        }

        /// <summary>
        /// All three values are sent in order, for example ShowAt(10, 20, true) sends 10, 20 and
        /// true under "showAt".
        /// </summary>
        public Component ShowAt(double x, double y, bool animate)
        {
            InvokeMethod("showAt", x, y, animate);
            
            return this;
        }

        /// <summary>
        /// An array x is still followed by a separate y argument, so y is sent even when the array
        /// holds both coordinates.
        /// </summary>
        public Component ShowAt(double[] x, double y, bool animate)
        {
            InvokeMethod("showAt", x, y, animate);
            
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component ShowAt(Union<double, double[]> x, double y, Anim animate)
        {
            InvokeMethod("showAt", x, y, animate);
            
            return this;
        }

        /// <summary>
        /// Passes an Anim object in place of the bool animate flag.
        /// </summary>
        public Component ShowAt(double x, double y, Anim animate)
        {
            InvokeMethod("showAt", x, y, animate);
            
            return this;
        }

        public Component ShowAt(double[] x, double y, Anim animate)
        {
            InvokeMethod("showAt", x, y, animate);
            
            return this;
        }

        /// <summary>
        /// Two-argument ShowAt omits animate from the call rather than defaulting it to false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component ShowAt(Union<double, double[]> x, double y)
        {
            InvokeMethod("showAt", x, y);
            
            return this;
        }

        public Component ShowAt(double x, double y)
        {
            InvokeMethod("showAt", x, y);
            
            return this;
        }

        public Component ShowAt(double[] x, double y)
        {
            InvokeMethod("showAt", x, y);
            
            return this;
        }

        /// <summary>
        /// One-argument ShowAt sends only x; with a double[] such as { 10, 20 }, both coordinates
        /// travel inside that single argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component ShowAt(Union<double, double[]> x)
        {
            InvokeMethod("showAt", x);
            
            return this;
        }

        public Component ShowAt(double x)
        {
            InvokeMethod("showAt", x);
            
            return this;
        }

        public Component ShowAt(double[] x)
        {
            InvokeMethod("showAt", x);
            
            return this;
        }

        /// <summary>
        /// ShowBy has three arities. Each arity has a hidden Union overload and visible Component
        /// and Element overloads for the anchor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component ShowBy(Union<Component, Element> component, string position, double[] offset)
        {
            InvokeMethod("showBy", component, position, offset);
            
            return this;
        }

        /// <summary>
        /// Passing a Component sends that object as the anchor argument. It is forwarded as-is, not
        /// converted to an element here.
        /// </summary>
        public Component ShowBy(Component component, string position, double[] offset)
        {
            InvokeMethod("showBy", component, position, offset);
            
            return this;
        }

        /// <summary>
        /// Same as the Component form, but anchored to an Element; position and offset follow
        /// unchanged.
        /// </summary>
        public Component ShowBy(Element component, string position, double[] offset)
        {
            InvokeMethod("showBy", component, position, offset);
            
            return this;
        }

        /// <summary>
        /// The two-argument form drops offset from the call instead of sending null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component ShowBy(Union<Component, Element> component, string position)
        {
            InvokeMethod("showBy", component, position);
            
            return this;
        }

        public Component ShowBy(Component component, string position)
        {
            InvokeMethod("showBy", component, position);
            
            return this;
        }

        public Component ShowBy(Element component, string position)
        {
            InvokeMethod("showBy", component, position);
            
            return this;
        }

        /// <summary>
        /// The one-argument form sends only the anchor, leaving out both position and offset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component ShowBy(Union<Component, Element> component)
        {
            InvokeMethod("showBy", component);
            
            return this;
        }

        public Component ShowBy(Component component)
        {
            InvokeMethod("showBy", component);
            
            return this;
        }

        public Component ShowBy(Element component)
        {
            InvokeMethod("showBy", component);
            
            return this;
        }

        /// <summary>
        /// Takes no arguments and returns this; the IAnimate version below repeats the same call.
        /// </summary>
        public Component StopAnimation()
        {
            InvokeMethod("stopAnimation");
            
            return this;
        }
        /// <summary>
        /// Explicit IAnimate implementation that makes its own "stopAnimation" call and returns
        /// this typed as IAnimate.
        /// </summary>
        IAnimate IAnimate.StopAnimation()
        {
            InvokeMethod("stopAnimation");
            
            return this;
        }

        /// <summary>
        /// eventName is typed as object, so any value is forwarded; this wrapper neither checks nor
        /// converts it.
        /// </summary>
        public void SuspendEvent(object eventName)
        {
            InvokeMethod("suspendEvent", eventName);
        }

        /// <summary>
        /// Sends the bool as given and returns nothing, so it cannot be chained.
        /// </summary>
        public void SuspendEvents(bool queueSuspended)
        {
            InvokeMethod("suspendEvents", queueSuspended);
        }

        /// <summary>
        /// No-argument call that returns this; IAnimate.SyncFx below mirrors it.
        /// </summary>
        public Component SyncFx()
        {
            InvokeMethod("syncFx");
            
            return this;
        }
        /// <summary>
        /// The IAnimate version sends the same "syncFx" name independently of the public method.
        /// </summary>
        IAnimate IAnimate.SyncFx()
        {
            InvokeMethod("syncFx");
            
            return this;
        }

        /// <summary>
        /// Returns this; IFloating.ToBack below makes the same call under the interface's return
        /// type.
        /// </summary>
        public Component ToBack()
        {
            InvokeMethod("toBack");
            
            return this;
        }
        IFloating IFloating.ToBack()
        {
            InvokeMethod("toBack");
            
            return this;
        }

        /// <summary>
        /// ToFront(true) sends the flag explicitly, while ToFront() below sends no argument at all.
        /// Whether a missing flag acts like false is up to the target of InvokeMethod.
        /// </summary>
        public Component ToFront(bool preventFocus)
        {
            InvokeMethod("toFront", preventFocus);
            
            return this;
        }

        public Component ToFront()
        {
            InvokeMethod("toFront");
            
            return this;
        }
        /// <summary>
        /// Both IFloating overloads copy the public pair's calls, so the "toFront" name appears
        /// four times and must stay consistent across them.
        /// </summary>
        IFloating IFloating.ToFront(bool preventFocus)
        {
            InvokeMethod("toFront", preventFocus);
            
            return this;
        }
        IFloating IFloating.ToFront()
        {
            InvokeMethod("toFront");
            
            return this;
        }

        /// <summary>
        /// Sends the class name and an explicit state; the one-argument form below omits state
        /// entirely.
        /// </summary>
        public Component ToggleCls(string className, bool state)
        {
            InvokeMethod("toggleCls", className, state);
            
            return this;
        }

        public Component ToggleCls(string className)
        {
            InvokeMethod("toggleCls", className);
            
            return this;
        }

        /// <summary>
        /// UnAfter takes eventName as a string, string[], ListenerCollection or their Union, and fn
        /// as a JsFunction, string or their Union, with optional scope and options. Any overload
        /// with a Union in either position is hidden; the rest are the visible typed combinations.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
            // All four arguments are forwarded in order under "unAfter"; the wrapper returns void
            // and does not check or transform the arguments.
            InvokeMethod("unAfter", eventName, fn, scope, options);
        }

        /// <summary>
        /// Hidden because fn is still a Union, even though eventName is a plain string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
            InvokeMethod("unAfter", eventName, fn, scope, options);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
            InvokeMethod("unAfter", eventName, fn, scope, options);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
            InvokeMethod("unAfter", eventName, fn, scope, options);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options)
        {
            InvokeMethod("unAfter", eventName, fn, scope, options);
        }

        /// <summary>
        /// Visible four-argument form; with a string[] or ListenerCollection, the same call removes
        /// by several names at once as far as this wrapper is concerned, since it forwards the
        /// value unchanged.
        /// </summary>
        public void UnAfter(string eventName, JsFunction fn, object scope, BaseListener options)
        {
            InvokeMethod("unAfter", eventName, fn, scope, options);
        }

        public void UnAfter(string[] eventName, JsFunction fn, object scope, BaseListener options)
        {
            InvokeMethod("unAfter", eventName, fn, scope, options);
        }

        public void UnAfter(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options)
        {
            InvokeMethod("unAfter", eventName, fn, scope, options);
        }

        /// <summary>
        /// fn given as a string is sent as a string, not looked up here, so name resolution happens
        /// on the receiving side.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, string fn, object scope, BaseListener options)
        {
            InvokeMethod("unAfter", eventName, fn, scope, options);
        }

        public void UnAfter(string eventName, string fn, object scope, BaseListener options)
        {
            InvokeMethod("unAfter", eventName, fn, scope, options);
        }

        public void UnAfter(string[] eventName, string fn, object scope, BaseListener options)
        {
            InvokeMethod("unAfter", eventName, fn, scope, options);
        }

        public void UnAfter(ListenerCollection eventName, string fn, object scope, BaseListener options)
        {
            InvokeMethod("unAfter", eventName, fn, scope, options);
        }

        /// <summary>
        /// The three-argument family leaves options out of the call instead of passing null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope)
        {
            InvokeMethod("unAfter", eventName, fn, scope);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string eventName, Union<JsFunction, string> fn, object scope)
        {
            InvokeMethod("unAfter", eventName, fn, scope);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] eventName, Union<JsFunction, string> fn, object scope)
        {
            InvokeMethod("unAfter", eventName, fn, scope);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection eventName, Union<JsFunction, string> fn, object scope)
        {
            InvokeMethod("unAfter", eventName, fn, scope);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope)
        {
            InvokeMethod("unAfter", eventName, fn, scope);
        }

        /// <summary>
        /// Visible three-argument form: event name, JsFunction and scope are sent in that order.
        /// </summary>
        public void UnAfter(string eventName, JsFunction fn, object scope)
        {
            InvokeMethod("unAfter", eventName, fn, scope);
        }

        public void UnAfter(string[] eventName, JsFunction fn, object scope)
        {
            InvokeMethod("unAfter", eventName, fn, scope);
        }

        public void UnAfter(ListenerCollection eventName, JsFunction fn, object scope)
        {
            InvokeMethod("unAfter", eventName, fn, scope);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, string fn, object scope)
        {
            InvokeMethod("unAfter", eventName, fn, scope);
        }

        public void UnAfter(string eventName, string fn, object scope)
        {
            InvokeMethod("unAfter", eventName, fn, scope);
        }

        public void UnAfter(string[] eventName, string fn, object scope)
        {
            InvokeMethod("unAfter", eventName, fn, scope);
        }

        public void UnAfter(ListenerCollection eventName, string fn, object scope)
        {
            InvokeMethod("unAfter", eventName, fn, scope);
        }

        /// <summary>
        /// The two-argument family sends only eventName and fn, with neither scope nor options in
        /// the argument list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn)
        {
            InvokeMethod("unAfter", eventName, fn);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string eventName, Union<JsFunction, string> fn)
        {
            InvokeMethod("unAfter", eventName, fn);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] eventName, Union<JsFunction, string> fn)
        {
            InvokeMethod("unAfter", eventName, fn);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection eventName, Union<JsFunction, string> fn)
        {
            InvokeMethod("unAfter", eventName, fn);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn)
        {
            InvokeMethod("unAfter", eventName, fn);
        }

        /// <summary>
        /// Sends just the event name and handler under "unAfter".
        /// </summary>
        public void UnAfter(string eventName, JsFunction fn)
        {
            InvokeMethod("unAfter", eventName, fn);
        }

        public void UnAfter(string[] eventName, JsFunction fn)
        {
            InvokeMethod("unAfter", eventName, fn);
        }

        public void UnAfter(ListenerCollection eventName, JsFunction fn)
        {
            InvokeMethod("unAfter", eventName, fn);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, string fn)
        {
            InvokeMethod("unAfter", eventName, fn);
        }

        /// <summary>
        /// Both values are strings, so for example UnAfter("click", "onClick") sends two strings
        /// under "unAfter".
        /// </summary>
        public void UnAfter(string eventName, string fn)
        {
            InvokeMethod("unAfter", eventName, fn);
        }

        public void UnAfter(string[] eventName, string fn)
        {
            InvokeMethod("unAfter", eventName, fn);
        }

        public void UnAfter(ListenerCollection eventName, string fn)
        {
            InvokeMethod("unAfter", eventName, fn);
        }

        /// <summary>
        /// UnBefore mirrors UnAfter overload for overload, with the same hidden-Union rule, but
        /// forwards under "unBefore".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
            InvokeMethod("unBefore", eventName, fn, scope, options);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
            InvokeMethod("unBefore", eventName, fn, scope, options);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
            InvokeMethod("unBefore", eventName, fn, scope, options);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
            InvokeMethod("unBefore", eventName, fn, scope, options);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options)
        {
            InvokeMethod("unBefore", eventName, fn, scope, options);
        }

        /// <summary>
        /// Visible four-argument UnBefore; arguments pass through in order with no checks, and the
        /// method returns void.
        /// </summary>
        public void UnBefore(string eventName, JsFunction fn, object scope, BaseListener options)
        {
            InvokeMethod("unBefore", eventName, fn, scope, options);
        }

        public void UnBefore(string[] eventName, JsFunction fn, object scope, BaseListener options)
        {
            InvokeMethod("unBefore", eventName, fn, scope, options);
        }

        public void UnBefore(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options)
        {
            InvokeMethod("unBefore", eventName, fn, scope, options);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope, BaseListener options)
        {
            InvokeMethod("unBefore", eventName, fn, scope, options);
        }

        /// <summary>
        /// fn as a string is forwarded unchanged, as with UnAfter.
        /// </summary>
        public void UnBefore(string eventName, string fn, object scope, BaseListener options)
        {
            InvokeMethod("unBefore", eventName, fn, scope, options);
        }

        public void UnBefore(string[] eventName, string fn, object scope, BaseListener options)
        {
            InvokeMethod("unBefore", eventName, fn, scope, options);
        }

        public void UnBefore(ListenerCollection eventName, string fn, object scope, BaseListener options)
        {
            InvokeMethod("unBefore", eventName, fn, scope, options);
        }

        /// <summary>
        /// The three-argument UnBefore family omits options from the call entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope)
        {
            InvokeMethod("unBefore", eventName, fn, scope);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string eventName, Union<JsFunction, string> fn, object scope)
        {
            InvokeMethod("unBefore", eventName, fn, scope);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, Union<JsFunction, string> fn, object scope)
        {
            InvokeMethod("unBefore", eventName, fn, scope);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope)
        {
            InvokeMethod("unBefore", eventName, fn, scope);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope)
        {
            InvokeMethod("unBefore", eventName, fn, scope);
        }

        /// <summary>
        /// Visible three-argument form that sends the event name, handler and scope under
        /// "unBefore".
        /// </summary>
        public void UnBefore(string eventName, JsFunction fn, object scope)
        {
            InvokeMethod("unBefore", eventName, fn, scope);
        }
    }
}
