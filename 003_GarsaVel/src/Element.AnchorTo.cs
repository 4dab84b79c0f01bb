/*
 * Gives Element a large family of AnchorTo overloads that take the anchor target as an
 * IPositionable, a plain object, a string or a Union of the three, followed by optional alignment,
 * offsets, animation, scroll-monitoring and callback arguments. Every body ignores its arguments
 * and returns the same instance, so no call reads or changes shared state, and no call order is
 * required. The earlier overloads return Element, so chained calls keep Element members in view.
 * The later ones return IPositionable, and some of those are explicit interface implementations.
 * EditorBrowsable(Never) only hides an overload from editor completion lists; hidden overloads
 * stay callable and still take part in overload resolution.
 */
using GarsaVel.Core;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System;

namespace GarsaVel
{
	public partial class Element : ExtModel, IElement, IObservable, IMixin, IIdentifiable, IAnimate, IPositionable
	{
        /// <summary>
        /// This overload takes animate as object and monitorScroll as Union&lt;bool, double&gt;.
        /// None of the arguments are read, so a null alignment, a null or empty offsets array, or
        /// any animate value gives the same result: the receiver itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, object animate, Union<bool, double> monitorScroll)
        {
            // Returning this instead of a new object makes the receiver the result.
            // ReferenceEquals(el.AnchorTo(...), el) therefore holds for every overload in this
            // file, and a chained call acts on the same Element.
            return this;
        }

        /// <summary>
        /// An argument whose static type is Element, or any other IPositionable, binds to the
        /// IPositionable overload just above rather than here. The implicit interface conversion is
        /// more specific than the conversion to object, so only arguments typed as object or an
        /// unrelated type arrive in this overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(object anchorToEl, string alignment, double[] offsets, object animate, Union<bool, double> monitorScroll)
        {
            return this;
        }

        /// <summary>
        /// A string argument binds here rather than to the object overload, because string converts
        /// to object but not the other way round. Like every other overload, this body does not
        /// look the string up or parse it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(string anchorToEl, string alignment, double[] offsets, object animate, Union<bool, double> monitorScroll)
        {
            return this;
        }

        /// <summary>
        /// Receives the anchor as Union&lt;IPositionable, object, string&gt; and never inspects it,
        /// so the case the Union holds does not change the outcome. This variant pairs a
        /// Union-typed animate with a plain bool monitorScroll.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Union<bool, object> animate, bool monitorScroll)
        {
            return this;
        }

        /// <summary>
        /// Same shape as the overload above, but with the anchor typed as IPositionable. An Element
        /// argument binds here because Element implements IPositionable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Union<bool, object> animate, bool monitorScroll)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(object anchorToEl, string alignment, double[] offsets, Union<bool, object> animate, bool monitorScroll)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(string anchorToEl, string alignment, double[] offsets, Union<bool, object> animate, bool monitorScroll)
        {
            return this;
        }

        /// <summary>
        /// Union-anchor form with plain bool animate and bool monitorScroll. Its
        /// IPositionable-returning twin with the same parameter list appears later as an explicit
        /// interface implementation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, bool animate, bool monitorScroll)
        {
            return this;
        }

        /// <summary>
        /// This is the overload an Element variable reaches for a call like el.AnchorTo(target,
        /// alignment, offsets, true, false) when target is typed IPositionable. Both bool arguments
        /// match exactly, so resolution picks this one and the call yields el typed as Element.
        /// </summary>
        public Element AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, bool animate, bool monitorScroll)
        {
            return this;
        }

        /// <summary>
        /// Visible object-anchor form with bool animate and bool monitorScroll. A target typed as
        /// object lands here, and the result is still the receiver.
        /// </summary>
        public Element AnchorTo(object anchorToEl, string alignment, double[] offsets, bool animate, bool monitorScroll)
        {
            return this;
        }

        public Element AnchorTo(string anchorToEl, string alignment, double[] offsets, bool animate, bool monitorScroll)
        {
            return this;
        }

        /// <summary>
        /// Animate typed as object accepts any reference or boxed value, including an Anim
        /// instance, when no Anim-typed overload with the same remaining parameters competes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, object animate, bool monitorScroll)
        {
            return this;
        }

        /// <summary>
        /// Competes with the Anim-taking overload that returns IPositionable and has the same other
        /// parameters. Passing an Anim value picks that one, by identity match over conversion to
        /// object. Any other non-bool value lands here and keeps the Element return type.
        /// </summary>
        public Element AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, object animate, bool monitorScroll)
        {
            return this;
        }

        public Element AnchorTo(object anchorToEl, string alignment, double[] offsets, object animate, bool monitorScroll)
        {
            return this;
        }

        public Element AnchorTo(string anchorToEl, string alignment, double[] offsets, object animate, bool monitorScroll)
        {
            return this;
        }

        /// <summary>
        /// The remaining overloads in this block repeat the pattern with monitorScroll typed as
        /// double instead of bool or Union&lt;bool, double&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Union<bool, object> animate, double monitorScroll)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Union<bool, object> animate, double monitorScroll)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(object anchorToEl, string alignment, double[] offsets, Union<bool, object> animate, double monitorScroll)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(string anchorToEl, string alignment, double[] offsets, Union<bool, object> animate, double monitorScroll)
        {
            return this;
        }

        /// <summary>
        /// Union-anchor form with bool animate and double monitorScroll. Like its siblings, it is
        /// hidden from completion lists but still callable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, bool animate, double monitorScroll)
        {
            return this;
        }

        /// <summary>
        /// For monitorScroll, an int literal such as 50 converts implicitly to double but not to
        /// bool. A call like el.AnchorTo(target, alignment, offsets, true, 50) therefore selects
        /// this double overload, while true or false selects the bool family instead.
        /// </summary>
        public Element AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, bool animate, double monitorScroll)
        {
            return this;
        }

        public Element AnchorTo(object anchorToEl, string alignment, double[] offsets, bool animate, double monitorScroll)
        {
            return this;
        }

        public Element AnchorTo(string anchorToEl, string alignment, double[] offsets, bool animate, double monitorScroll)
        {
            return this;
        }

        /// <summary>
        /// Union-anchor form with object animate and double monitorScroll. As everywhere in this
        /// file, the double is not range-checked, so negative, zero or NaN values behave the same.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, object animate, double monitorScroll)
        {
            return this;
        }

        /// <summary>
        /// Visible form with object animate and double monitorScroll, for an IPositionable anchor.
        /// </summary>
        public Element AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, object animate, double monitorScroll)
        {
            return this;
        }

        public Element AnchorTo(object anchorToEl, string alignment, double[] offsets, object animate, double monitorScroll)
        {
            return this;
        }

        public Element AnchorTo(string anchorToEl, string alignment, double[] offsets, object animate, double monitorScroll)
        {
            return this;
        }

        /// <summary>
        /// The four-argument overloads omit monitorScroll entirely; otherwise they follow the same
        /// anchor-type split and return the receiver as Element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Union<bool, object> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Union<bool, object> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(object anchorToEl, string alignment, double[] offsets, Union<bool, object> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(string anchorToEl, string alignment, double[] offsets, Union<bool, object> animate)
        {
            return this;
        }

        /// <summary>
        /// Its parameter list matches an explicit IPositionable.AnchorTo near the end of the file,
        /// which is why that one cannot be a public member as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, bool animate)
        {
            return this;
        }

        /// <summary>
        /// el.AnchorTo(target, alignment, offsets, false) on an Element reference binds here and
        /// returns el as Element. The explicit IPositionable version with identical parameters is
        /// reachable only through an IPositionable-typed reference.
        /// </summary>
        public Element AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, bool animate)
        {
            return this;
        }

        public Element AnchorTo(object anchorToEl, string alignment, double[] offsets, bool animate)
        {
            return this;
        }

        public Element AnchorTo(string anchorToEl, string alignment, double[] offsets, bool animate)
        {
            return this;
        }

        /// <summary>
        /// Four-argument form with object animate. A bool argument prefers the bool overloads above
        /// by exact match, so only non-bool values normally end up here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, object animate)
        {
            return this;
        }

        /// <summary>
        /// Visible four-argument form with object animate for an IPositionable anchor. An Anim
        /// argument prefers the later Anim overload that returns IPositionable.
        /// </summary>
        public Element AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, object animate)
        {
            return this;
        }

        public Element AnchorTo(object anchorToEl, string alignment, double[] offsets, object animate)
        {
            return this;
        }

        public Element AnchorTo(string anchorToEl, string alignment, double[] offsets, object animate)
        {
            return this;
        }

        /// <summary>
        /// Three-argument forms: anchor, alignment and offsets. The offsets array is never indexed,
        /// so its length, including zero, makes no difference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets)
        {
            return this;
        }

        public Element AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets)
        {
            return this;
        }

        public Element AnchorTo(object anchorToEl, string alignment, double[] offsets)
        {
            return this;
        }

        public Element AnchorTo(string anchorToEl, string alignment, double[] offsets)
        {
            return this;
        }

        /// <summary>
        /// Two-argument forms take only anchor and alignment. The alignment string is not
        /// validated, so empty or null text gives the same result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment)
        {
            return this;
        }

        public Element AnchorTo(IPositionable anchorToEl, string alignment)
        {
            return this;
        }

        public Element AnchorTo(object anchorToEl, string alignment)
        {
            return this;
        }

        public Element AnchorTo(string anchorToEl, string alignment)
        {
            return this;
        }

        /// <summary>
        /// Single-argument forms: the anchor alone. Each one returns the receiver without touching
        /// the argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(Union<IPositionable, object, string> anchorToEl)
        {
            return this;
        }

        /// <summary>
        /// A bare null argument is ambiguous between this overload and the string one, because
        /// neither parameter type converts to the other. Callers must cast null to pick an
        /// overload.
        /// </summary>
        public Element AnchorTo(IPositionable anchorToEl)
        {
            return this;
        }

        public Element AnchorTo(object anchorToEl)
        {
            return this;
        }

        /// <summary>
        /// el.AnchorTo("someId") binds here by exact string match and evaluates to el itself.
        /// </summary>
        public Element AnchorTo(string anchorToEl)
        {
            return this;
        }

        /// <summary>
        /// From here on, the overloads return IPositionable instead of Element, so a call chained
        /// after them sees only IPositionable members unless the result is cast back. The object
        /// returned is still this. The JsFunction callback is never invoked by these bodies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, Union<bool, double> monitorScroll, JsFunction callback)
        {
            return this;
        }

        /// <summary>
        /// IPositionable-anchor form with a Union&lt;bool, Anim&gt; animate, a Union monitorScroll
        /// and a callback. It is hidden from completion lists only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, Union<bool, double> monitorScroll, JsFunction callback)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, Union<bool, double> monitorScroll, JsFunction callback)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, Union<bool, double> monitorScroll, JsFunction callback)
        {
            return this;
        }

        /// <summary>
        /// Explicit interface implementation. It is callable only through an IPositionable-typed
        /// expression, such as ((IPositionable)el).AnchorTo(...), and never by name on an Element
        /// reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, bool animate, Union<bool, double> monitorScroll, JsFunction callback)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, bool animate, Union<bool, double> monitorScroll, JsFunction callback)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.AnchorTo(object anchorToEl, string alignment, double[] offsets, bool animate, Union<bool, double> monitorScroll, JsFunction callback)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.AnchorTo(string anchorToEl, string alignment, double[] offsets, bool animate, Union<bool, double> monitorScroll, JsFunction callback)
        {
            return this;
        }

        /// <summary>
        /// Callback form with Anim-typed animate. An Anim argument matches this form exactly, but
        /// the return type narrows to IPositionable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Anim animate, Union<bool, double> monitorScroll, JsFunction callback)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Anim animate, Union<bool, double> monitorScroll, JsFunction callback)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, Anim animate, Union<bool, double> monitorScroll, JsFunction callback)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, Anim animate, Union<bool, double> monitorScroll, JsFunction callback)
        {
            return this;
        }

        /// <summary>
        /// Callback overloads with bool monitorScroll, again split by anchor type and by how
        /// animate is typed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, bool monitorScroll, JsFunction callback)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, bool monitorScroll, JsFunction callback)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, bool monitorScroll, JsFunction callback)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, bool monitorScroll, JsFunction callback)
        {
            return this;
        }

        /// <summary>
        /// Explicit callback form with bool animate and bool monitorScroll. Only an IPositionable
        /// reference can call it, and it returns the same instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, bool animate, bool monitorScroll, JsFunction callback)
        {
            return this;
        }

        /// <summary>
        /// Unlike the Union-anchor form above it, this explicit implementation carries no
        /// EditorBrowsable attribute. Even so, an explicit member is not listed on an Element
        /// reference at all, since it exists only through the interface.
        /// </summary>
        IPositionable IPositionable.AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, bool animate, bool monitorScroll, JsFunction callback)
        {
            return this;
        }

        IPositionable IPositionable.AnchorTo(object anchorToEl, string alignment, double[] offsets, bool animate, bool monitorScroll, JsFunction callback)
        {
            return this;
        }

        IPositionable IPositionable.AnchorTo(string anchorToEl, string alignment, double[] offsets, bool animate, bool monitorScroll, JsFunction callback)
        {
            return this;
        }

        /// <summary>
        /// Anim-animate callback overloads with bool monitorScroll. The visible ones follow, one
        /// for each of the three anchor types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Anim animate, bool monitorScroll, JsFunction callback)
        {
            return this;
        }

        /// <summary>
        /// For a call with an Anim value, a bool monitorScroll and a callback on an Element
        /// reference, this public overload is selected. The callback is discarded, and the call
        /// evaluates to the receiver typed as IPositionable.
        /// </summary>
        public IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Anim animate, bool monitorScroll, JsFunction callback)
        {
            return this;
        }

        public IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, Anim animate, bool monitorScroll, JsFunction callback)
        {
            return this;
        }

        public IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, Anim animate, bool monitorScroll, JsFunction callback)
        {
            return this;
        }

        /// <summary>
        /// The callback family repeats with monitorScroll typed as double.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, double monitorScroll, JsFunction callback)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, double monitorScroll, JsFunction callback)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, double monitorScroll, JsFunction callback)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, double monitorScroll, JsFunction callback)
        {
            return this;
        }

        /// <summary>
        /// Explicit callback forms with bool animate and double monitorScroll. They are reachable
        /// only via IPositionable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, bool animate, double monitorScroll, JsFunction callback)
        {
            return this;
        }

        IPositionable IPositionable.AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, bool animate, double monitorScroll, JsFunction callback)
        {
            return this;
        }

        IPositionable IPositionable.AnchorTo(object anchorToEl, string alignment, double[] offsets, bool animate, double monitorScroll, JsFunction callback)
        {
            return this;
        }

        IPositionable IPositionable.AnchorTo(string anchorToEl, string alignment, double[] offsets, bool animate, double monitorScroll, JsFunction callback)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Anim animate, double monitorScroll, JsFunction callback)
        {
            return this;
        }

        /// <summary>
        /// Visible Anim-and-double callback form. An int scroll argument converts to double here,
        /// as it does in the Element-returning block.
        /// </summary>
        public IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Anim animate, double monitorScroll, JsFunction callback)
        {
            return this;
        }

        public IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, Anim animate, double monitorScroll, JsFunction callback)
        {
            return this;
        }

        public IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, Anim animate, double monitorScroll, JsFunction callback)
        {
            return this;
        }

        /// <summary>
        /// Five-argument IPositionable-returning forms without a callback, starting with
        /// Union-typed animate and monitorScroll.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, Union<bool, double> monitorScroll)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, Union<bool, double> monitorScroll)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, Union<bool, double> monitorScroll)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, Union<bool, double> monitorScroll)
        {
            return this;
        }

        /// <summary>
        /// An explicit form with bool animate and Union&lt;bool, double&gt; monitorScroll. Only
        /// IPositionable-typed callers reach it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, bool animate, Union<bool, double> monitorScroll)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, bool animate, Union<bool, double> monitorScroll)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.AnchorTo(object anchorToEl, string alignment, double[] offsets, bool animate, Union<bool, double> monitorScroll)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.AnchorTo(string anchorToEl, string alignment, double[] offsets, bool animate, Union<bool, double> monitorScroll)
        {
            return this;
        }

        /// <summary>
        /// Anim-animate forms with Union monitorScroll. They stay hidden from completion lists yet
        /// resolve normally when an Anim is passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Anim animate, Union<bool, double> monitorScroll)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Anim animate, Union<bool, double> monitorScroll)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, Anim animate, Union<bool, double> monitorScroll)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, Anim animate, Union<bool, double> monitorScroll)
        {
            return this;
        }

        /// <summary>
        /// Union&lt;bool, Anim&gt; animate with plain bool monitorScroll, one form for each anchor
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, bool monitorScroll)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, bool monitorScroll)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, bool monitorScroll)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, bool monitorScroll)
        {
            return this;
        }

        /// <summary>
        /// Same parameter list as a public Element-returning overload with bool animate and bool
        /// monitorScroll. C# cannot overload on return type alone, so this IPositionable version
        /// must be an explicit implementation. Both return this.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, bool animate, bool monitorScroll)
        {
            return this;
        }

        /// <summary>
        /// A call through an Element reference never reaches this member, because the public
        /// Element-returning overload with the same parameters wins by name lookup. Casting to
        /// IPositionable routes the call here.
        /// </summary>
        IPositionable IPositionable.AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, bool animate, bool monitorScroll)
        {
            return this;
        }

        IPositionable IPositionable.AnchorTo(object anchorToEl, string alignment, double[] offsets, bool animate, bool monitorScroll)
        {
            return this;
        }

        IPositionable IPositionable.AnchorTo(string anchorToEl, string alignment, double[] offsets, bool animate, bool monitorScroll)
        {
            return this;
        }

        /// <summary>
        /// Anim-animate forms with bool monitorScroll. The visible ones follow for the
        /// IPositionable, object and string anchors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Anim animate, bool monitorScroll)
        {
            return this;
        }

        /// <summary>
        /// el.AnchorTo(target, alignment, offsets, anim, true) with anim typed Anim binds here
        /// rather than to the object-animate Element overload, because the identity match beats the
        /// conversion to object. The result type is therefore IPositionable.
        /// </summary>
        public IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Anim animate, bool monitorScroll)
        {
            return this;
        }

        public IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, Anim animate, bool monitorScroll)
        {
            return this;
        }

        public IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, Anim animate, bool monitorScroll)
        {
            return this;
        }

        /// <summary>
        /// The double-monitorScroll repetition of the five-argument IPositionable forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, double monitorScroll)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, double monitorScroll)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, double monitorScroll)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, double monitorScroll)
        {
            return this;
        }

        /// <summary>
        /// Clashes in parameters with the Element-returning overload that takes bool animate and
        /// double monitorScroll, so it exists only as an explicit interface member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, bool animate, double monitorScroll)
        {
            return this;
        }

        /// <summary>
        /// Reached when an IPositionable-typed reference passes a bool and a double. It returns the
        /// same instance the Element-returning overload would.
        /// </summary>
        IPositionable IPositionable.AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, bool animate, double monitorScroll)
        {
            return this;
        }

        IPositionable IPositionable.AnchorTo(object anchorToEl, string alignment, double[] offsets, bool animate, double monitorScroll)
        {
            return this;
        }

        IPositionable IPositionable.AnchorTo(string anchorToEl, string alignment, double[] offsets, bool animate, double monitorScroll)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Anim animate, double monitorScroll)
        {
            return this;
        }

        /// <summary>
        /// Visible Anim-and-double form. An Anim with a numeric scroll argument binds here and
        /// evaluates to this.
        /// </summary>
        public IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Anim animate, double monitorScroll)
        {
            return this;
        }

        public IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, Anim animate, double monitorScroll)
        {
            return this;
        }

        public IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, Anim animate, double monitorScroll)
        {
            return this;
        }

        /// <summary>
        /// Four-argument IPositionable forms: anchor, alignment, offsets and animate only, starting
        /// with Union&lt;bool, Anim&gt; animate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate)
        {
            return this;
        }

        /// <summary>
        /// Explicit four-argument forms with bool animate. Each shares its parameter list with a
        /// public Element-returning overload, so the interface version cannot also be public.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, bool animate)
        {
            return this;
        }

        /// <summary>
        /// On an Element reference, a four-argument call with a bool animate resolves to the public
        /// Element overload. Only a cast to IPositionable lands here, and the result is still the
        /// same instance.
        /// </summary>
        IPositionable IPositionable.AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, bool animate)
        {
            return this;
        }

        IPositionable IPositionable.AnchorTo(object anchorToEl, string alignment, double[] offsets, bool animate)
        {
            return this;
        }

        /// <summary>
        /// Last explicit form, string anchor with bool animate. Like every member in this file, it
        /// ignores its arguments and hands back the receiver.
        /// </summary>
        IPositionable IPositionable.AnchorTo(string anchorToEl, string alignment, double[] offsets, bool animate)
        {
            return this;
        }
    }
}
