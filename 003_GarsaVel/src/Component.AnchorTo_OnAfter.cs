/*
 * Forwards calls made on Component to members named by a string, through the base class's
 * InvokeMethod. Each wrapper puts its arguments, in parameter order, into a new object array, or
 * passes Array.Empty<object>() when it has none, and hands the name and the array to InvokeMethod;
 * no state is kept here. Wrappers that return a value return this, so calls can chain, and the
 * explicit interface forms return that same instance typed as the interface. Overloads differ only
 * in parameter types and count: a shorter overload sends a shorter array and never fills in
 * defaults. The Union-typed overloads are hidden from editor completion by EditorBrowsable(Never)
 * but still compile and run the same way.
 */
using System;
using System.ComponentModel;
using GarsaVel.Core;

namespace GarsaVel
{
    public partial class Component : ExtModel, IExtComponent, IExtModel, ICloneable, IAccessible, IMixin, IBindable, IComponentDelegation, IFocusable, IInheritable, IKeyboard, IResponsive, IStateful, IAnimate, IElementContainer, IFloating, IObservableUtil, IObservable, IIdentifiable, IPositionable, IRenderable
    {
        #region AnchorTo

        /// <summary>
        /// The five-argument AnchorTo forms send anchor target, alignment, offsets, animate and
        /// monitorScroll in that order. The Union&lt;bool, Anim&gt; value goes into the array as
        /// the union instance itself, and offsets stays one element, so a call with offsets {10,
        /// 20} sends five arguments, not six. The receiver can tell the values apart only by their
        /// position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, double monitorScroll)
        {
            base.InvokeMethod("anchorTo", new object[] { anchorToEl, alignment, offsets, animate, monitorScroll });
            return this;
        }

        /// <summary>
        /// The object-typed anchor overload takes any value that is neither a string nor an
        /// IPositionable. When both fit, C# picks the string or IPositionable form over this one,
        /// because each is more specific than object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, double monitorScroll)
        {
            base.InvokeMethod("anchorTo", new object[] { anchorToEl, alignment, offsets, animate, monitorScroll });
            return this;
        }

        /// <summary>
        /// A bare null literal for anchorToEl is ambiguous between this string overload and the
        /// IPositionable overload, since neither converts to the other. Such a call does not
        /// compile until the null is cast to the type wanted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, double monitorScroll)
        {
            base.InvokeMethod("anchorTo", new object[] { anchorToEl, alignment, offsets, animate, monitorScroll });
            return this;
        }

        /// <summary>
        /// Explicit IPositionable members like this one can be reached only through a reference
        /// typed as IPositionable. A variable typed as Component sees only the public overloads,
        /// and those take Anim or Union&lt;bool, Anim&gt; for animate, never a plain bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, bool animate, double monitorScroll)
        {
            base.InvokeMethod("anchorTo", new object[] { anchorToEl, alignment, offsets, animate, monitorScroll });
            return this;
        }

        /// <summary>
        /// The bool animate value is boxed into slot four, where the public overloads put an Anim
        /// or a union instance. The string name sent is the same in every case.
        /// </summary>
        IPositionable IPositionable.AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, bool animate, double monitorScroll)
        {
            base.InvokeMethod("anchorTo", new object[] { anchorToEl, alignment, offsets, animate, monitorScroll });
            return this;
        }

        IPositionable IPositionable.AnchorTo(object anchorToEl, string alignment, double[] offsets, bool animate, double monitorScroll)
        {
            base.InvokeMethod("anchorTo", new object[] { anchorToEl, alignment, offsets, animate, monitorScroll });
            return this;
        }

        IPositionable IPositionable.AnchorTo(string anchorToEl, string alignment, double[] offsets, bool animate, double monitorScroll)
        {
            base.InvokeMethod("anchorTo", new object[] { anchorToEl, alignment, offsets, animate, monitorScroll });
            return this;
        }

        /// <summary>
        /// Each Anim-typed five-argument form has a public, visible counterpart taking a concrete
        /// anchor type. This Union-typed one is hidden from completion, but it sends an identical
        /// array shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Anim animate, double monitorScroll)
        {
            base.InvokeMethod("anchorTo", new object[] { anchorToEl, alignment, offsets, animate, monitorScroll });
            return this;
        }

        /// <summary>
        /// Because the method returns this typed as IPositionable, c.AnchorTo(target, align, offs,
        /// anim, 50) gives back c itself. Further IPositionable calls can chain on it, but
        /// Component-only members need a cast back to Component.
        /// </summary>
        public IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Anim animate, double monitorScroll)
        {
            base.InvokeMethod("anchorTo", new object[] { anchorToEl, alignment, offsets, animate, monitorScroll });
            return this;
        }

        public IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, Anim animate, double monitorScroll)
        {
            base.InvokeMethod("anchorTo", new object[] { anchorToEl, alignment, offsets, animate, monitorScroll });
            return this;
        }

        public IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, Anim animate, double monitorScroll)
        {
            base.InvokeMethod("anchorTo", new object[] { anchorToEl, alignment, offsets, animate, monitorScroll });
            return this;
        }

        /// <summary>
        /// The four-argument forms leave out monitorScroll by sending a four-element array. They do
        /// not append 0 or any other default, so the receiver sees no fifth argument at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate)
        {
            base.InvokeMethod("anchorTo", new object[] { anchorToEl, alignment, offsets, animate });
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate)
        {
            base.InvokeMethod("anchorTo", new object[] { anchorToEl, alignment, offsets, animate });
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate)
        {
            base.InvokeMethod("anchorTo", new object[] { anchorToEl, alignment, offsets, animate });
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate)
        {
            base.InvokeMethod("anchorTo", new object[] { anchorToEl, alignment, offsets, animate });
            return this;
        }

        /// <summary>
        /// Like the five-argument bool forms, these four-argument bool overloads are explicit
        /// IPositionable members. Calling them from a Component variable needs a cast to
        /// IPositionable first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, bool animate)
        {
            base.InvokeMethod("anchorTo", new object[] { anchorToEl, alignment, offsets, animate });
            return this;
        }

        IPositionable IPositionable.AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, bool animate)
        {
            base.InvokeMethod("anchorTo", new object[] { anchorToEl, alignment, offsets, animate });
            return this;
        }

        IPositionable IPositionable.AnchorTo(object anchorToEl, string alignment, double[] offsets, bool animate)
        {
            base.InvokeMethod("anchorTo", new object[] { anchorToEl, alignment, offsets, animate });
            return this;
        }

        IPositionable IPositionable.AnchorTo(string anchorToEl, string alignment, double[] offsets, bool animate)
        {
            base.InvokeMethod("anchorTo", new object[] { anchorToEl, alignment, offsets, animate });
            return this;
        }

        /// <summary>
        /// This hidden union-anchor form and the three visible ones after it take Anim for animate
        /// and send the same four-slot array: target, alignment, offsets, animation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Anim animate)
        {
            base.InvokeMethod("anchorTo", new object[] { anchorToEl, alignment, offsets, animate });
            return this;
        }

        public IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Anim animate)
        {
            base.InvokeMethod("anchorTo", new object[] { anchorToEl, alignment, offsets, animate });
            return this;
        }

        public IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, Anim animate)
        {
            base.InvokeMethod("anchorTo", new object[] { anchorToEl, alignment, offsets, animate });
            return this;
        }

        public IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, Anim animate)
        {
            base.InvokeMethod("anchorTo", new object[] { anchorToEl, alignment, offsets, animate });
            return this;
        }

        /// <summary>
        /// The three-, two- and one-argument AnchorTo forms exist only as explicit IPositionable
        /// implementations. So on a variable typed as Component, AnchorTo needs at least four
        /// arguments unless the reference is cast to IPositionable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets)
        {
            base.InvokeMethod("anchorTo", new object[] { anchorToEl, alignment, offsets });
            return this;
        }

        IPositionable IPositionable.AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets)
        {
            base.InvokeMethod("anchorTo", new object[] { anchorToEl, alignment, offsets });
            return this;
        }

        IPositionable IPositionable.AnchorTo(object anchorToEl, string alignment, double[] offsets)
        {
            base.InvokeMethod("anchorTo", new object[] { anchorToEl, alignment, offsets });
            return this;
        }

        IPositionable IPositionable.AnchorTo(string anchorToEl, string alignment, double[] offsets)
        {
            base.InvokeMethod("anchorTo", new object[] { anchorToEl, alignment, offsets });
            return this;
        }

        /// <summary>
        /// The two-argument forms send only target and alignment. For example,
        /// ((IPositionable)c).AnchorTo(id, align) sends a two-element array holding id and align.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment)
        {
            base.InvokeMethod("anchorTo", new object[] { anchorToEl, alignment });
            return this;
        }

        IPositionable IPositionable.AnchorTo(IPositionable anchorToEl, string alignment)
        {
            base.InvokeMethod("anchorTo", new object[] { anchorToEl, alignment });
            return this;
        }

        IPositionable IPositionable.AnchorTo(object anchorToEl, string alignment)
        {
            base.InvokeMethod("anchorTo", new object[] { anchorToEl, alignment });
            return this;
        }

        IPositionable IPositionable.AnchorTo(string anchorToEl, string alignment)
        {
            base.InvokeMethod("anchorTo", new object[] { anchorToEl, alignment });
            return this;
        }

        /// <summary>
        /// The single-argument forms send only the anchor target. Each call still allocates a new
        /// one-element array, because no shared array is used when an argument is present.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.AnchorTo(Union<IPositionable, object, string> anchorToEl)
        {
            base.InvokeMethod("anchorTo", new object[] { anchorToEl });
            return this;
        }

        IPositionable IPositionable.AnchorTo(IPositionable anchorToEl)
        {
            base.InvokeMethod("anchorTo", new object[] { anchorToEl });
            return this;
        }

        IPositionable IPositionable.AnchorTo(object anchorToEl)
        {
            base.InvokeMethod("anchorTo", new object[] { anchorToEl });
            return this;
        }

        IPositionable IPositionable.AnchorTo(string anchorToEl)
        {
            base.InvokeMethod("anchorTo", new object[] { anchorToEl });
            return this;
        }

        #endregion

        #region Animate

        /// <summary>
        /// Animate has a public form returning Component and an explicit IAnimate form returning
        /// IAnimate. Both send the same single-argument "animate" call and return this, so the
        /// static type of the reference decides which one the compiler binds.
        /// </summary>
        public Component Animate(object animObj)
        {
            base.InvokeMethod("animate", new object[] { animObj });
            return this;
        }

        IAnimate IAnimate.Animate(object animObj)
        {
            base.InvokeMethod("animate", new object[] { animObj });
            return this;
        }

        #endregion

        /// <summary>
        /// ApplyState passes its state object through unchanged as the only array element.
        /// </summary>
        public void ApplyState(object state)
        {
            base.InvokeMethod("applyState", new object[] { state });
        }

        /// <summary>
        /// BeforeBlur and the other protected forwarders up to BeforeShow can be called only from
        /// Component and its subclasses. Each one sends either the event object or an empty
        /// argument list.
        /// </summary>
        protected void BeforeBlur(Event e)
        {
            base.InvokeMethod("beforeBlur", new object[] { e });
        }

        /// <summary>
        /// Array.Empty&lt;object&gt;() returns one shared zero-length array. Argument-less calls
        /// therefore send an empty argument list without allocating a fresh array each time.
        /// </summary>
        protected void BeforeDestroy()
        {
            base.InvokeMethod("beforeDestroy", Array.Empty<object>());
        }

        protected void BeforeFocus(Event e)
        {
            base.InvokeMethod("beforeFocus", new object[] { e });
        }

        protected void BeforeLayout()
        {
            base.InvokeMethod("beforeLayout", Array.Empty<object>());
        }

        protected void BeforeRender()
        {
            base.InvokeMethod("beforeRender", Array.Empty<object>());
        }

        protected void BeforeShow()
        {
            base.InvokeMethod("beforeShow", Array.Empty<object>());
        }

        #region Bubble

        /// <summary>
        /// Bubble sends fn, scope and args in that order. The shorter public overloads drop args,
        /// then scope, from the end and return this as Component for chaining.
        /// </summary>
        public Component Bubble(JsFunction fn, object scope, object args)
        {
            base.InvokeMethod("bubble", new object[] { fn, scope, args });
            return this;
        }

        public Component Bubble(JsFunction fn, object scope)
        {
            base.InvokeMethod("bubble", new object[] { fn, scope });
            return this;
        }

        public Component Bubble(JsFunction fn)
        {
            base.InvokeMethod("bubble", new object[] { fn });
            return this;
        }

        /// <summary>
        /// The IInheritable forms return void, so a caller holding an IInheritable reference cannot
        /// chain. The call they send is identical to the public form with the same arguments.
        /// </summary>
        void IInheritable.Bubble(JsFunction fn, object scope, object args)
        {
            base.InvokeMethod("bubble", new object[] { fn, scope, args });
        }

        void IInheritable.Bubble(JsFunction fn, object scope)
        {
            base.InvokeMethod("bubble", new object[] { fn, scope });
        }

        void IInheritable.Bubble(JsFunction fn)
        {
            base.InvokeMethod("bubble", new object[] { fn });
        }

        #endregion

        /// <summary>
        /// CancelFocus is protected and takes no arguments, so it sends the name with an empty
        /// list.
        /// </summary>
        protected void CancelFocus()
        {
            base.InvokeMethod("cancelFocus", Array.Empty<object>());
        }

        /// <summary>
        /// Center follows the same pattern as Animate. The public form returns Component, and the
        /// IFloating form below returns the same instance as IFloating.
        /// </summary>
        public Component Center()
        {
            base.InvokeMethod("center", Array.Empty<object>());
            return this;
        }

        IFloating IFloating.Center()
        {
            base.InvokeMethod("center", Array.Empty<object>());
            return this;
        }

        /// <summary>
        /// ClearListeners and ClearManagedListeners differ only in the name string they send;
        /// neither passes arguments.
        /// </summary>
        public void ClearListeners()
        {
            base.InvokeMethod("clearListeners", Array.Empty<object>());
        }

        public void ClearManagedListeners()
        {
            base.InvokeMethod("clearManagedListeners", Array.Empty<object>());
        }

        #region Constructor

        /// <summary>
        /// Constructor is an ordinary instance method that forwards to the member named
        /// "constructor". Calling it does not create a C# object: it acts on an instance that
        /// already exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Constructor(Union<Element, string, object> config)
        {
            base.InvokeMethod("constructor", new object[] { config });
        }

        /// <summary>
        /// When the argument's compile-time type is Element, C# binds this overload over the object
        /// one. A string argument binds to the string overload, and any other value falls to the
        /// object overload. All of them send a single-element array.
        /// </summary>
        public void Constructor(Element config)
        {
            base.InvokeMethod("constructor", new object[] { config });
        }

        public void Constructor(string config)
        {
            base.InvokeMethod("constructor", new object[] { config });
        }

        public void Constructor(object config)
        {
            base.InvokeMethod("constructor", new object[] { config });
        }

        #endregion

        public void Destroy()
        {
            base.InvokeMethod("destroy", Array.Empty<object>());
        }

        /// <summary>
        /// Disable(bool) sends the silent flag as a boxed bool. Disable() sends no argument at all,
        /// not false, so the receiver sees an empty list.
        /// </summary>
        public void Disable(bool silent)
        {
            base.InvokeMethod("disable", new object[] { silent });
        }

        public void Disable()
        {
            base.InvokeMethod("disable", Array.Empty<object>());
        }

        #region DoConstrain

        /// <summary>
        /// DoConstrain accepts a string, object, Element or Region target and sends that single
        /// value unchanged. Each concrete-typed overload is preferred over the object overload when
        /// the argument's static type matches it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void DoConstrain(Union<string, object, Element, Region> constrainTo)
        {
            base.InvokeMethod("doConstrain", new object[] { constrainTo });
        }

        public void DoConstrain(string constrainTo)
        {
            base.InvokeMethod("doConstrain", new object[] { constrainTo });
        }

        public void DoConstrain(object constrainTo)
        {
            base.InvokeMethod("doConstrain", new object[] { constrainTo });
        }

        public void DoConstrain(Element constrainTo)
        {
            base.InvokeMethod("doConstrain", new object[] { constrainTo });
        }

        public void DoConstrain(Region constrainTo)
        {
            base.InvokeMethod("doConstrain", new object[] { constrainTo });
        }

        /// <summary>
        /// DoConstrain() sends an empty list, so the receiver gets no target argument, which is not
        /// the same as passing a null target through one of the overloads above.
        /// </summary>
        public void DoConstrain()
        {
            base.InvokeMethod("doConstrain", Array.Empty<object>());
        }

        #endregion

        /// <summary>
        /// Enable mirrors Disable: the bool form sends the silent flag, and the parameterless form
        /// sends an empty list.
        /// </summary>
        public void Enable(bool silent)
        {
            base.InvokeMethod("enable", new object[] { silent });
        }

        public void Enable()
        {
            base.InvokeMethod("enable", Array.Empty<object>());
        }

        #region EnableBubble

        /// <summary>
        /// The Union form wraps its value as one element. It always sends exactly one argument,
        /// whichever of the two types the union holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void EnableBubble(Union<string, string[]> eventNames)
        {
            base.InvokeMethod("enableBubble", new object[] { eventNames });
        }

        public void EnableBubble(string eventNames)
        {
            base.InvokeMethod("enableBubble", new object[] { eventNames });
        }

        /// <summary>
        /// This overload hands the string array itself to InvokeMethod as the argument list instead
        /// of wrapping it, unlike the other wrappers in this class. Each event name therefore
        /// becomes a separate argument: {"a", "b"} sends two arguments, while the string overload
        /// sends one, and an empty array sends none.
        /// </summary>
        public void EnableBubble(string[] eventNames)
        {
            base.InvokeMethod("enableBubble", eventNames);
        }

        #endregion

        /// <summary>
        /// EnsureAttachedToBody(bool) sends the runLayout flag. The parameterless form sends an
        /// empty list rather than false.
        /// </summary>
        public void EnsureAttachedToBody(bool runLayout)
        {
            base.InvokeMethod("ensureAttachedToBody", new object[] { runLayout });
        }

        public void EnsureAttachedToBody()
        {
            base.InvokeMethod("ensureAttachedToBody", Array.Empty<object>());
        }

        #region FireAction

        /// <summary>
        /// FireAction sends up to six values in the order eventName, args, fn, scope, options,
        /// order, and the shorter overloads drop values from the end. The three-argument form sends
        /// only eventName, args and fn. An array passed as args stays one element of the outer
        /// array.
        /// </summary>
        public void FireAction(string eventName, object args, JsFunction fn, object scope, BaseListener options, string order)
        {
            base.InvokeMethod("fireAction", new object[] { eventName, args, fn, scope, options, order });
        }

        public void FireAction(string eventName, object args, JsFunction fn, object scope, BaseListener options)
        {
            base.InvokeMethod("fireAction", new object[] { eventName, args, fn, scope, options });
        }

        public void FireAction(string eventName, object args, JsFunction fn, object scope)
        {
            base.InvokeMethod("fireAction", new object[] { eventName, args, fn, scope });
        }

        public void FireAction(string eventName, object args, JsFunction fn)
        {
            base.InvokeMethod("fireAction", new object[] { eventName, args, fn });
        }

        #endregion

        #region FireEventedAction

        /// <summary>
        /// FireEventedAction takes fn as a JsFunction or a string, and fnArgs as an object, a bool
        /// or a union of both. Only the hidden forms use unions, and every form sends the same
        /// five-slot layout: eventName, args, fn, scope, fnArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn, object scope, Union<object, bool> fnArgs)
        {
            base.InvokeMethod("fireEventedAction", new object[] { eventName, args, fn, scope, fnArgs });
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, JsFunction fn, object scope, Union<object, bool> fnArgs)
        {
            base.InvokeMethod("fireEventedAction", new object[] { eventName, args, fn, scope, fnArgs });
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, string fn, object scope, Union<object, bool> fnArgs)
        {
            base.InvokeMethod("fireEventedAction", new object[] { eventName, args, fn, scope, fnArgs });
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn, object scope, object fnArgs)
        {
            base.InvokeMethod("fireEventedAction", new object[] { eventName, args, fn, scope, fnArgs });
        }

        /// <summary>
        /// Passing a literal true or false for fnArgs binds to the bool overloads below rather than
        /// this object one, because bool is more specific. The boxed value ends up in slot five
        /// either way.
        /// </summary>
        public void FireEventedAction(string eventName, object args, JsFunction fn, object scope, object fnArgs)
        {
            base.InvokeMethod("fireEventedAction", new object[] { eventName, args, fn, scope, fnArgs });
        }

        public void FireEventedAction(string eventName, object args, string fn, object scope, object fnArgs)
        {
            base.InvokeMethod("fireEventedAction", new object[] { eventName, args, fn, scope, fnArgs });
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn, object scope, bool fnArgs)
        {
            base.InvokeMethod("fireEventedAction", new object[] { eventName, args, fn, scope, fnArgs });
        }

        public void FireEventedAction(string eventName, object args, JsFunction fn, object scope, bool fnArgs)
        {
            base.InvokeMethod("fireEventedAction", new object[] { eventName, args, fn, scope, fnArgs });
        }

        public void FireEventedAction(string eventName, object args, string fn, object scope, bool fnArgs)
        {
            base.InvokeMethod("fireEventedAction", new object[] { eventName, args, fn, scope, fnArgs });
        }

        /// <summary>
        /// The four-argument forms omit fnArgs and send eventName, args, fn and scope.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn, object scope)
        {
            base.InvokeMethod("fireEventedAction", new object[] { eventName, args, fn, scope });
        }

        public void FireEventedAction(string eventName, object args, JsFunction fn, object scope)
        {
            base.InvokeMethod("fireEventedAction", new object[] { eventName, args, fn, scope });
        }

        public void FireEventedAction(string eventName, object args, string fn, object scope)
        {
            base.InvokeMethod("fireEventedAction", new object[] { eventName, args, fn, scope });
        }

        /// <summary>
        /// The three-argument forms also omit scope, so only eventName, args and fn are sent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn)
        {
            base.InvokeMethod("fireEventedAction", new object[] { eventName, args, fn });
        }

        public void FireEventedAction(string eventName, object args, JsFunction fn)
        {
            base.InvokeMethod("fireEventedAction", new object[] { eventName, args, fn });
        }

        public void FireEventedAction(string eventName, object args, string fn)
        {
            base.InvokeMethod("fireEventedAction", new object[] { eventName, args, fn });
        }

        #endregion

        /// <summary>
        /// GetBubbleTarget, GetMaskTarget and GetRefOwner are protected and send no arguments.
        /// </summary>
        protected void GetBubbleTarget()
        {
            base.InvokeMethod("getBubbleTarget", Array.Empty<object>());
        }

        protected void GetMaskTarget()
        {
            base.InvokeMethod("getMaskTarget", Array.Empty<object>());
        }

        protected void GetRefOwner()
        {
            base.InvokeMethod("getRefOwner", Array.Empty<object>());
        }

        public void HasActiveFx()
        {
            base.InvokeMethod("hasActiveFx", Array.Empty<object>());
        }

        public void HasUICls(string cls)
        {
            base.InvokeMethod("hasUICls", new object[] { cls });
        }

        #region Hide

        /// <summary>
        /// Hide takes an optional animateTarget given as a string, an Element or a Component,
        /// followed by callback and scope. Each shorter overload drops values from the end.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component Hide(Union<string, Element, Component> animateTarget, JsFunction callback, object scope)
        {
            base.InvokeMethod("hide", new object[] { animateTarget, callback, scope });
            return this;
        }

        public Component Hide(string animateTarget, JsFunction callback, object scope)
        {
            base.InvokeMethod("hide", new object[] { animateTarget, callback, scope });
            return this;
        }

        public Component Hide(Element animateTarget, JsFunction callback, object scope)
        {
            base.InvokeMethod("hide", new object[] { animateTarget, callback, scope });
            return this;
        }

        public Component Hide(Component animateTarget, JsFunction callback, object scope)
        {
            base.InvokeMethod("hide", new object[] { animateTarget, callback, scope });
            return this;
        }

        /// <summary>
        /// The two-argument Hide forms send animateTarget and callback, with no scope slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component Hide(Union<string, Element, Component> animateTarget, JsFunction callback)
        {
            base.InvokeMethod("hide", new object[] { animateTarget, callback });
            return this;
        }

        public Component Hide(string animateTarget, JsFunction callback)
        {
            base.InvokeMethod("hide", new object[] { animateTarget, callback });
            return this;
        }

        public Component Hide(Element animateTarget, JsFunction callback)
        {
            base.InvokeMethod("hide", new object[] { animateTarget, callback });
            return this;
        }

        public Component Hide(Component animateTarget, JsFunction callback)
        {
            base.InvokeMethod("hide", new object[] { animateTarget, callback });
            return this;
        }

        /// <summary>
        /// The one-argument forms send only animateTarget. The concrete string, Element and
        /// Component overloads are the visible choices, and this union form is hidden.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component Hide(Union<string, Element, Component> animateTarget)
        {
            base.InvokeMethod("hide", new object[] { animateTarget });
            return this;
        }

        public Component Hide(string animateTarget)
        {
            base.InvokeMethod("hide", new object[] { animateTarget });
            return this;
        }

        public Component Hide(Element animateTarget)
        {
            base.InvokeMethod("hide", new object[] { animateTarget });
            return this;
        }

        public Component Hide(Component animateTarget)
        {
            base.InvokeMethod("hide", new object[] { animateTarget });
            return this;
        }

        /// <summary>
        /// Hide() sends an empty list, so no animateTarget reaches the receiver at all.
        /// Hide((string)null), by contrast, sends one element that is null.
        /// </summary>
        public Component Hide()
        {
            base.InvokeMethod("hide", Array.Empty<object>());
            return this;
        }

        #endregion

        /// <summary>
        /// InitComponent, InitEvents, InitFocusableEvents and InitKeyMap are protected and
        /// argument-less. Only subclasses can trigger them through these wrappers.
        /// </summary>
        protected void InitComponent()
        {
            base.InvokeMethod("initComponent", Array.Empty<object>());
        }

        protected void InitEvents()
        {
            base.InvokeMethod("initEvents", Array.Empty<object>());
        }

        protected void InitFocusableEvents()
        {
            base.InvokeMethod("initFocusableEvents", Array.Empty<object>());
        }

        /// <summary>
        /// The three InitInheritedState forms send two, one or zero values, dropping
        /// inheritedStateInner first and then inheritedState.
        /// </summary>
        protected void InitInheritedState(object inheritedState, object inheritedStateInner)
        {
            base.InvokeMethod("initInheritedState", new object[] { inheritedState, inheritedStateInner });
        }

        protected void InitInheritedState(object inheritedState)
        {
            base.InvokeMethod("initInheritedState", new object[] { inheritedState });
        }

        protected void InitInheritedState()
        {
            base.InvokeMethod("initInheritedState", Array.Empty<object>());
        }

        protected void InitKeyMap()
        {
            base.InvokeMethod("initKeyMap", Array.Empty<object>());
        }

        /// <summary>
        /// IsAncestor sends the candidate component as its single argument.
        /// </summary>
        public void IsAncestor(Component possibleDescendant)
        {
            base.InvokeMethod("isAncestor", new object[] { possibleDescendant });
        }

        protected void IsLayoutRoot()
        {
            base.InvokeMethod("isLayoutRoot", Array.Empty<object>());
        }

        #region Mask

        /// <summary>
        /// Mask sends msg and then msgCls. Mask(msg) sends one element and Mask() sends none, so
        /// omitted values are absent rather than null.
        /// </summary>
        public void Mask(string msg, string msgCls)
        {
            base.InvokeMethod("mask", new object[] { msg, msgCls });
        }

        public void Mask(string msg)
        {
            base.InvokeMethod("mask", new object[] { msg });
        }

        public void Mask()
        {
            base.InvokeMethod("mask", Array.Empty<object>());
        }

        #endregion

        #region Move

        /// <summary>
        /// Move sends direction, distance and animate. The distance double is boxed, so Move(dir,
        /// 20) sends two elements, dir and 20.0, with no animate slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Move(string direction, double distance, Union<bool, Anim> animate)
        {
            base.InvokeMethod("move", new object[] { direction, distance, animate });
        }

        /// <summary>
        /// The bool and Anim overloads are the visible ways to fill the animate slot, and the union
        /// form above is hidden. A literal true binds here.
        /// </summary>
        public void Move(string direction, double distance, bool animate)
        {
            base.InvokeMethod("move", new object[] { direction, distance, animate });
        }

        public void Move(string direction, double distance, Anim animate)
        {
            base.InvokeMethod("move", new object[] { direction, distance, animate });
        }

        public void Move(string direction, double distance)
        {
            base.InvokeMethod("move", new object[] { direction, distance });
        }

        #endregion

        /// <summary>
        /// OnAdded is protected and sends container, pos and instanced in that order. pos is boxed
        /// as a double.
        /// </summary>
        protected void OnAdded(Container container, double pos, bool instanced)
        {
            base.InvokeMethod("onAdded", new object[] { container, pos, instanced });
        }

        #region OnAfter

        /// <summary>
        /// OnAfter takes eventName as a single name, an array of names or a ListenerCollection.
        /// Unlike EnableBubble(string[]), these overloads put a string array into one slot, so
        /// {"a", "b"} arrives as a single argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
            base.InvokeMethod("onAfter", new object[] { eventName, fn, scope, options });
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
            base.InvokeMethod("onAfter", new object[] { eventName, fn, scope, options });
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
            base.InvokeMethod("onAfter", new object[] { eventName, fn, scope, options });
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
            base.InvokeMethod("onAfter", new object[] { eventName, fn, scope, options });
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options)
        {
            base.InvokeMethod("onAfter", new object[] { eventName, fn, scope, options });
        }

        /// <summary>
        /// The visible four-argument overloads pair a concrete eventName type with a JsFunction fn.
        /// The ones after them pair it with a string fn, and each sends eventName, fn, scope and
        /// options.
        /// </summary>
        public void OnAfter(string eventName, JsFunction fn, object scope, BaseListener options)
        {
            base.InvokeMethod("onAfter", new object[] { eventName, fn, scope, options });
        }

        public void OnAfter(string[] eventName, JsFunction fn, object scope, BaseListener options)
        {
            base.InvokeMethod("onAfter", new object[] { eventName, fn, scope, options });
        }

        public void OnAfter(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options)
        {
            base.InvokeMethod("onAfter", new object[] { eventName, fn, scope, options });
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, string fn, object scope, BaseListener options)
        {
            base.InvokeMethod("onAfter", new object[] { eventName, fn, scope, options });
        }

        public void OnAfter(string eventName, string fn, object scope, BaseListener options)
        {
            base.InvokeMethod("onAfter", new object[] { eventName, fn, scope, options });
        }

        public void OnAfter(string[] eventName, string fn, object scope, BaseListener options)
        {
            base.InvokeMethod("onAfter", new object[] { eventName, fn, scope, options });
        }

        public void OnAfter(ListenerCollection eventName, string fn, object scope, BaseListener options)
        {
            base.InvokeMethod("onAfter", new object[] { eventName, fn, scope, options });
        }

        /// <summary>
        /// The three-argument OnAfter forms leave out options and send eventName, fn and scope.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope)
        {
            base.InvokeMethod("onAfter", new object[] { eventName, fn, scope });
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string eventName, Union<JsFunction, string> fn, object scope)
        {
            base.InvokeMethod("onAfter", new object[] { eventName, fn, scope });
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] eventName, Union<JsFunction, string> fn, object scope)
        {
            base.InvokeMethod("onAfter", new object[] { eventName, fn, scope });
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection eventName, Union<JsFunction, string> fn, object scope)
        {
            base.InvokeMethod("onAfter", new object[] { eventName, fn, scope });
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope)
        {
            base.InvokeMethod("onAfter", new object[] { eventName, fn, scope });
        }

        /// <summary>
        /// These last public overloads take a JsFunction fn with a string or string-array
        /// eventName. Like the rest, they send a new three-element array each time they are called.
        /// </summary>
        public void OnAfter(string eventName, JsFunction fn, object scope)
        {
            base.InvokeMethod("onAfter", new object[] { eventName, fn, scope });
        }

        public void OnAfter(string[] eventName, JsFunction fn, object scope)
        {
            base.InvokeMethod("onAfter", new object[] { eventName, fn, scope });
        }

        #endregion
    }
}
