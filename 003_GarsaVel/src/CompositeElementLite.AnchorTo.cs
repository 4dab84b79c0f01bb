/*
 * Supplies the AnchorTo overloads of CompositeElementLite, a partial class that also implements
 * IPositionable. Every overload reads none of its arguments and returns the current instance, so
 * calling one changes no state here and only keeps calls chainable. The overloads differ only in
 * how the anchor target, the animate value and the scroll value are typed, and the compiler picks
 * one from the static types of the arguments at the call site. The first half returns
 * CompositeElementLite. The second half returns IPositionable, and some of those are explicit
 * interface implementations.
 */
using System;
using System.ComponentModel;

using GarsaVel.Core;

namespace GarsaVel
{
    public partial class CompositeElementLite : ExtModel, IElement, IObservable, IMixin, IIdentifiable, IAnimate, IPositionable
    {
        /// <summary>
        /// The six-argument group with a callback starts here. EditorBrowsable(Never) only hides
        /// this Union-typed variant from editor completion lists; it stays public and callable. No
        /// parameter is read in the body, so null for anchorToEl, alignment, offsets, animate or
        /// callback raises no exception in this overload or in any other overload in the file.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, object animate, double monitorScroll, JsFunction callback)
        {
            // Returning the receiver instead of a new object means the caller keeps working on the
            // same CompositeElementLite. Because the declared return type is the class itself,
            // further class members can be chained without a cast.
            return this;
        }

        /// <summary>
        /// When the anchor argument's static type is IPositionable, this variant is chosen over the
        /// object one. An identity match is a better conversion than a conversion to object.
        /// </summary>
        public CompositeElementLite AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, object animate, double monitorScroll, JsFunction callback)
        {
            return this;
        }

        /// <summary>
        /// The object variant accepts an anchor of any type. Because the body ignores it, a value
        /// that is not an element, such as a number, produces no run-time error here.
        /// </summary>
        public CompositeElementLite AnchorTo(object anchorToEl, string alignment, double[] offsets, object animate, double monitorScroll, JsFunction callback)
        {
            return this;
        }

        /// <summary>
        /// A string argument binds here by identity, for example AnchorTo("x", "tl-bl", offsets,
        /// null, 0, null). A bare null literal as the first argument fits both this variant and the
        /// IPositionable one, and neither type converts to the other. The compiler therefore
        /// rejects it as ambiguous unless the caller casts it.
        /// </summary>
        public CompositeElementLite AnchorTo(string anchorToEl, string alignment, double[] offsets, object animate, double monitorScroll, JsFunction callback)
        {
            return this;
        }

        /// <summary>
        /// This five-argument group has no callback. It takes animate as Union&lt;bool, object&gt;
        /// and monitorScroll as Union&lt;bool, double&gt;, and all four anchor variants in it are
        /// hidden from editors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Union<bool, object> animate, Union<bool, double> monitorScroll)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Union<bool, object> animate, Union<bool, double> monitorScroll)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(object anchorToEl, string alignment, double[] offsets, Union<bool, object> animate, Union<bool, double> monitorScroll)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(string anchorToEl, string alignment, double[] offsets, Union<bool, object> animate, Union<bool, double> monitorScroll)
        {
            return this;
        }

        /// <summary>
        /// Here animate is typed as a plain bool. With a bool literal for animate, a plain bool
        /// parameter is an identity match, so bool variants rank ahead of the object-typed ones in
        /// the sections below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, bool animate, Union<bool, double> monitorScroll)
        {
            return this;
        }

        /// <summary>
        /// This parameter list is identical to the explicit IPositionable.AnchorTo further down
        /// that returns IPositionable. C# does not allow two members that differ only by return
        /// type, so that interface member has to be implemented explicitly for both to exist.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, bool animate, Union<bool, double> monitorScroll)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(object anchorToEl, string alignment, double[] offsets, bool animate, Union<bool, double> monitorScroll)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(string anchorToEl, string alignment, double[] offsets, bool animate, Union<bool, double> monitorScroll)
        {
            return this;
        }

        /// <summary>
        /// This group takes animate as object and monitorScroll as Union&lt;bool, double&gt;. With
        /// a bool argument for animate, the bool group above is the closer match, so these are
        /// reached mainly with object-typed animate values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, object animate, Union<bool, double> monitorScroll)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, object animate, Union<bool, double> monitorScroll)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(object anchorToEl, string alignment, double[] offsets, object animate, Union<bool, double> monitorScroll)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(string anchorToEl, string alignment, double[] offsets, object animate, Union<bool, double> monitorScroll)
        {
            return this;
        }

        /// <summary>
        /// In this group monitorScroll is a plain bool and animate stays a Union. A call passing
        /// true or false for monitorScroll can bind here or to the bool groups that follow,
        /// depending on how animate is typed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Union<bool, object> animate, bool monitorScroll)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Union<bool, object> animate, bool monitorScroll)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(object anchorToEl, string alignment, double[] offsets, Union<bool, object> animate, bool monitorScroll)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(string anchorToEl, string alignment, double[] offsets, Union<bool, object> animate, bool monitorScroll)
        {
            return this;
        }

        /// <summary>
        /// This bool/bool group shares its parameter lists with the explicit IPositionable members
        /// near the end of the file, which return IPositionable instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, bool animate, bool monitorScroll)
        {
            return this;
        }

        /// <summary>
        /// On a CompositeElementLite-typed variable, AnchorTo(el, "c-c", offsets, true, false)
        /// binds here and yields CompositeElementLite. The same call through an IPositionable
        /// reference reaches the explicit interface member. Both calls give back the same object.
        /// </summary>
        public CompositeElementLite AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, bool animate, bool monitorScroll)
        {
            return this;
        }

        public CompositeElementLite AnchorTo(object anchorToEl, string alignment, double[] offsets, bool animate, bool monitorScroll)
        {
            return this;
        }

        public CompositeElementLite AnchorTo(string anchorToEl, string alignment, double[] offsets, bool animate, bool monitorScroll)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, object animate, bool monitorScroll)
        {
            return this;
        }

        /// <summary>
        /// With animate typed as object, a bool literal still prefers the bool overload above by
        /// identity. This variant receives animate values whose static type is object, for example
        /// a boxed value held in an object variable.
        /// </summary>
        public CompositeElementLite AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, object animate, bool monitorScroll)
        {
            return this;
        }

        public CompositeElementLite AnchorTo(object anchorToEl, string alignment, double[] offsets, object animate, bool monitorScroll)
        {
            return this;
        }

        public CompositeElementLite AnchorTo(string anchorToEl, string alignment, double[] offsets, object animate, bool monitorScroll)
        {
            return this;
        }

        /// <summary>
        /// This group takes monitorScroll as a plain double. An int argument such as 50 converts
        /// implicitly to double but not to bool, so AnchorTo(el, "tl", offsets, false, 50) cannot
        /// bind to any bool-typed monitorScroll overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Union<bool, object> animate, double monitorScroll)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Union<bool, object> animate, double monitorScroll)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(object anchorToEl, string alignment, double[] offsets, Union<bool, object> animate, double monitorScroll)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(string anchorToEl, string alignment, double[] offsets, Union<bool, object> animate, double monitorScroll)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, bool animate, double monitorScroll)
        {
            return this;
        }

        /// <summary>
        /// Here both animate and monitorScroll are plain types (bool and double), and the variant
        /// is visible to editors. No range check is applied to monitorScroll, so negative or NaN
        /// values pass through unread.
        /// </summary>
        public CompositeElementLite AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, bool animate, double monitorScroll)
        {
            return this;
        }

        public CompositeElementLite AnchorTo(object anchorToEl, string alignment, double[] offsets, bool animate, double monitorScroll)
        {
            return this;
        }

        public CompositeElementLite AnchorTo(string anchorToEl, string alignment, double[] offsets, bool animate, double monitorScroll)
        {
            return this;
        }

        /// <summary>
        /// These five-argument object/double variants have the same first five parameters as the
        /// six-argument group at the top of the file. That top group adds only the callback.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, object animate, double monitorScroll)
        {
            return this;
        }

        /// <summary>
        /// The object/double variants behave the same for every anchor type. Each returns this and
        /// reads neither animate nor monitorScroll.
        /// </summary>
        public CompositeElementLite AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, object animate, double monitorScroll)
        {
            return this;
        }

        public CompositeElementLite AnchorTo(object anchorToEl, string alignment, double[] offsets, object animate, double monitorScroll)
        {
            return this;
        }

        public CompositeElementLite AnchorTo(string anchorToEl, string alignment, double[] offsets, object animate, double monitorScroll)
        {
            return this;
        }

        /// <summary>
        /// This four-argument group leaves out monitorScroll and callback; only anchor, alignment,
        /// offsets and animate remain. Only the IPositionable-returning section has Anim-typed
        /// animate overloads, and those all take at least five arguments. So four-argument calls
        /// always return the CompositeElementLite type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Union<bool, object> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Union<bool, object> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(object anchorToEl, string alignment, double[] offsets, Union<bool, object> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(string anchorToEl, string alignment, double[] offsets, Union<bool, object> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, bool animate)
        {
            return this;
        }

        /// <summary>
        /// For a four-argument call, a bool animate argument binds here rather than to the object
        /// variant below, because identity beats conversion.
        /// </summary>
        public CompositeElementLite AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, bool animate)
        {
            return this;
        }

        public CompositeElementLite AnchorTo(object anchorToEl, string alignment, double[] offsets, bool animate)
        {
            return this;
        }

        public CompositeElementLite AnchorTo(string anchorToEl, string alignment, double[] offsets, bool animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, object animate)
        {
            return this;
        }

        /// <summary>
        /// An Anim value passed as the fourth argument of a four-argument call lands here, since no
        /// four-argument Anim overload exists. The static result therefore stays
        /// CompositeElementLite.
        /// </summary>
        public CompositeElementLite AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, object animate)
        {
            return this;
        }

        public CompositeElementLite AnchorTo(object anchorToEl, string alignment, double[] offsets, object animate)
        {
            return this;
        }

        public CompositeElementLite AnchorTo(string anchorToEl, string alignment, double[] offsets, object animate)
        {
            return this;
        }

        /// <summary>
        /// This three-argument group takes anchor, alignment and offsets. The offsets array is
        /// never indexed, so a null array, an empty array or one of any length all behave the same.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets)
        {
            return this;
        }

        public CompositeElementLite AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets)
        {
            return this;
        }

        public CompositeElementLite AnchorTo(object anchorToEl, string alignment, double[] offsets)
        {
            return this;
        }

        public CompositeElementLite AnchorTo(string anchorToEl, string alignment, double[] offsets)
        {
            return this;
        }

        /// <summary>
        /// This two-argument group takes anchor and alignment. The alignment string is not parsed,
        /// so an empty or malformed value is accepted without complaint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment)
        {
            return this;
        }

        public CompositeElementLite AnchorTo(IPositionable anchorToEl, string alignment)
        {
            return this;
        }

        public CompositeElementLite AnchorTo(object anchorToEl, string alignment)
        {
            return this;
        }

        public CompositeElementLite AnchorTo(string anchorToEl, string alignment)
        {
            return this;
        }

        /// <summary>
        /// This single-argument group takes only the anchor target. A call with a bare null here
        /// also fits both the string and IPositionable variants and will not compile without a
        /// cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(Union<IPositionable, object, string> anchorToEl)
        {
            return this;
        }

        public CompositeElementLite AnchorTo(IPositionable anchorToEl)
        {
            return this;
        }

        public CompositeElementLite AnchorTo(object anchorToEl)
        {
            return this;
        }

        /// <summary>
        /// A string anchor is taken as is; its contents are never looked up or validated.
        /// </summary>
        public CompositeElementLite AnchorTo(string anchorToEl)
        {
            return this;
        }

        /// <summary>
        /// From here on the overloads return IPositionable and type animate as Union&lt;bool,
        /// Anim&gt; or Anim. That parameter type separates them from the object-typed signatures
        /// above. The object returned is still this, but a caller that wants CompositeElementLite
        /// members afterwards must cast the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, Union<bool, double> monitorScroll, JsFunction callback)
        {
            return this;
        }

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
        /// Explicit interface implementations like this one cannot be called on a
        /// CompositeElementLite-typed variable. They are reached only through an IPositionable
        /// reference, for example ((IPositionable)el).AnchorTo(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, bool animate, Union<bool, double> monitorScroll, JsFunction callback)
        {
            return this;
        }

        /// <summary>
        /// This member is reachable only through an IPositionable reference. With bool animate,
        /// Union&lt;bool, double&gt; monitorScroll and a callback, its parameter list has no public
        /// counterpart within this file.
        /// </summary>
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
        /// This group takes animate as Anim and monitorScroll as Union&lt;bool, double&gt;. Passing
        /// an Anim instance prefers these over Union&lt;bool, Anim&gt; variants whenever the Union
        /// would need a user-defined conversion.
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
        /// This six-argument group pairs Union&lt;bool, Anim&gt; animate with a plain bool
        /// monitorScroll and a callback. All four anchor variants in it are hidden from editors.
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
        /// The explicit bool/bool/callback members are available only through the interface. On a
        /// class-typed variable, a six-argument call with bool animate and bool monitorScroll finds
        /// none of these.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, bool animate, bool monitorScroll, JsFunction callback)
        {
            return this;
        }

        /// <summary>
        /// Unlike the hidden Union version above it, this explicit member carries no
        /// EditorBrowsable attribute. It still returns the receiver typed as IPositionable.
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

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Anim animate, bool monitorScroll, JsFunction callback)
        {
            return this;
        }

        /// <summary>
        /// With an Anim instance, bool monitorScroll and a callback, this is the only visible match
        /// for an IPositionable anchor. No CompositeElementLite-returning six-argument overload
        /// takes bool monitorScroll.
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
        /// This group takes monitorScroll as a double alongside Union&lt;bool, Anim&gt; animate and
        /// a callback. Each of the four anchor variants is hidden from editors.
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
        /// This is the explicit bool/double/callback member, reachable only via an IPositionable
        /// reference. An int scroll argument converts to double here just as it does on the
        /// class-typed overloads.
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
        /// Compare the object-animate overload at the top of the file with the same other
        /// parameters. AnchorTo(pos, "tr-br", offsets, anim, 20.0, cb) with anim typed Anim binds
        /// here, because Anim is an exact match. So the call returns IPositionable, not
        /// CompositeElementLite.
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
        /// This five-argument group returns IPositionable and has no callback. It takes animate as
        /// Union&lt;bool, Anim&gt; and monitorScroll as Union&lt;bool, double&gt;.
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
        /// These explicit members share their parameter lists with the public bool/Union group in
        /// the first half of the file. That overlap is why they cannot be ordinary public
        /// overloads.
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
        /// This group takes animate as Anim and monitorScroll as Union&lt;bool, double&gt;. All
        /// four anchor variants are hidden from editors.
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
        /// This group takes Union&lt;bool, Anim&gt; animate with a plain bool monitorScroll. A call
        /// with an unwrapped Anim reaches the Anim group below instead whenever the Union would
        /// need a conversion.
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
        /// This explicit bool/bool group returns IPositionable. Its public twin with the same
        /// parameters returns CompositeElementLite.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, bool animate, bool monitorScroll)
        {
            return this;
        }

        /// <summary>
        /// Because this is explicit, calling AnchorTo(pos, "c-c", offsets, true, false) on a
        /// class-typed variable never reaches it. The variable must be typed as IPositionable
        /// first.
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

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Anim animate, bool monitorScroll)
        {
            return this;
        }

        /// <summary>
        /// With an Anim argument and bool monitorScroll, this variant beats the object/bool
        /// CompositeElementLite overload, because Anim is an exact match. The result is typed
        /// IPositionable.
        /// </summary>
        public IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Anim animate, bool monitorScroll)
        {
            return this;
        }

        public IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, Anim animate, bool monitorScroll)
        {
            return this;
        }

        /// <summary>
        /// The last variant takes a string anchor, an Anim value and a bool. Like every other
        /// overload here, it returns the receiver without reading any argument.
        /// </summary>
        public IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, Anim animate, bool monitorScroll)
        {
            return this;
        }
    }
}
