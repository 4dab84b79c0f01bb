/*
 * Chainable positioning calls for Component: every AlignTo and AnchorTo overload here passes its
 * arguments unchanged, in the order they are declared, to InvokeMethod under the name "alignTo" or
 * "anchorTo", then returns this. The overloads differ only in the static types of the anchor
 * element (IPositionable, object, string or a three-way Union), of animate and of monitorScroll,
 * so C# overload resolution at compile time picks the method, not a runtime check. Shorter
 * overloads send fewer arguments instead of filling in defaults. AlignTo overloads with a bool
 * animate are explicit IPositionable implementations returning IPositionable, while AnchorTo
 * returns Component, and overloads taking Union values are hidden from editor completion.
 */
using System.ComponentModel;

using GarsaVel.Core;

namespace GarsaVel
{
    public partial class Component : IPositionable
    {
        #region Methods

        #region Align

        #region AlignTo

        #region anchorToEl
            /// <summary>
            /// Explicit IPositionable implementation, so it is reached only through a reference
            /// typed as IPositionable, not through a variable typed as Component. An argument whose
            /// static type is IPositionable binds here rather than to the object overload, because
            /// IPositionable converts to object and is therefore the better match.
            /// </summary>
            IPositionable IPositionable.AlignTo(
                IPositionable anchorToEl, 
                string alignment, 
                double[] offsets, 
                bool animate
            )
            {
                // The argument order here must match what the "alignTo" target expects, since
                // nothing in this method names or reorders the values. Swapping alignment and
                // offsets would still compile only if the types allowed it, which they do not
                // here, so order mistakes surface as compile errors only for differently typed
                // parameters.
                this.InvokeMethod("alignTo", anchorToEl, alignment, offsets, animate); 
                // Returning this lets calls chain, but the static type is IPositionable, so a
                // following call that needs Component members requires a cast.
                return this;
            }

            /// <summary>
            /// Catch-all for anchors whose static type is object. A variable typed object that
            /// holds an IPositionable or a string at runtime still lands here, because C# picks the
            /// overload from the declared type, not the runtime value.
            /// </summary>
            IPositionable IPositionable.AlignTo(
                object anchorToEl, 
                string alignment, 
                double[] offsets, 
                bool animate
            )
            {
                this.InvokeMethod("alignTo", anchorToEl, alignment, offsets, animate); 
                return this;
            }

            /// <summary>
            /// String anchor overload. A bare null literal passed as the anchor fits both this and
            /// the IPositionable overload, and neither is better than the other, so the compiler
            /// rejects such a call as ambiguous unless the null is cast to one type.
            /// </summary>
            IPositionable IPositionable.AlignTo(
                string anchorToEl, 
                string alignment, 
                double[] offsets, 
                bool animate
            )
            {
                this.InvokeMethod("alignTo", anchorToEl, alignment, offsets, animate); 
                return this;
            }

            /// <summary>
            /// Hidden from editor completion but still callable. It is picked only when the
            /// caller's anchor is already a Union value; an IPositionable, object or string
            /// argument matches its own overload exactly and wins. This four-argument form has no
            /// animate parameter, so nothing is sent for it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            IPositionable IPositionable.AlignTo(
                Union<IPositionable, object, string> anchorToEl, 
                string alignment, 
                double[] offsets
            )
            {
                // Only three values go to InvokeMethod, so the animate slot is left out entirely
                // rather than sent as false.
                this.InvokeMethod("alignTo", anchorToEl, alignment, offsets); 
                return this;
            }

            /// <summary>
            /// Three-argument form with an IPositionable anchor: the alignment string and the
            /// offsets array are both forwarded unchanged, and the array is passed as a reference
            /// without being read or checked here.
            /// </summary>
            IPositionable IPositionable.AlignTo(
                IPositionable anchorToEl, 
                string alignment, 
                double[] offsets
            )
            {
                this.InvokeMethod("alignTo", anchorToEl, alignment, offsets); 
                return this;
            }

            /// <summary>
            /// Object anchor with alignment and offsets only. Callers holding a boxed or loosely
            /// typed anchor reach this form, and the value is forwarded with no type test.
            /// </summary>
            IPositionable IPositionable.AlignTo(
                object anchorToEl, 
                string alignment, 
                double[] offsets
            )
            {
                this.InvokeMethod("alignTo", anchorToEl, alignment, offsets); 
                return this;
            }

            /// <summary>
            /// String anchor with alignment and offsets. An empty or null alignment string is
            /// forwarded as is; this method does not validate it.
            /// </summary>
            IPositionable IPositionable.AlignTo(
                string anchorToEl, 
                string alignment, 
                double[] offsets
            )
            {
                this.InvokeMethod("alignTo", anchorToEl, alignment, offsets); 
                return this;
            }
            
            /// <summary>
            /// Hidden two-argument Union form: only the anchor and the alignment string are sent,
            /// with no offsets and no animate value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            IPositionable IPositionable.AlignTo(
                Union<IPositionable, object, string> anchorToEl, 
                string alignment
            )
            {
                // Two values go to InvokeMethod, so the callee receives no offsets argument at
                // all, not an empty array.
                this.InvokeMethod("alignTo", anchorToEl, alignment); 
                return this;
            }

            /// <summary>
            /// Two-argument form for an IPositionable anchor, reachable through an IPositionable
            /// reference only, like every overload in this explicit group.
            /// </summary>
            IPositionable IPositionable.AlignTo(
                IPositionable anchorToEl, 
                string alignment
            )
            {
                this.InvokeMethod("alignTo", anchorToEl, alignment); 
                return this;
            }

            /// <summary>
            /// Two-argument form for an object-typed anchor; the alignment string is forwarded
            /// unchanged.
            /// </summary>
            IPositionable IPositionable.AlignTo(
                object anchorToEl, 
                string alignment
            )
            {
                this.InvokeMethod("alignTo", anchorToEl, alignment); 
                return this;
            }

            /// <summary>
            /// Two-argument form for a string anchor. The same null-literal ambiguity as the
            /// four-argument string overload applies when the anchor is written as a bare null.
            /// </summary>
            IPositionable IPositionable.AlignTo(
                string anchorToEl, 
                string alignment
            )
            {
                this.InvokeMethod("alignTo", anchorToEl, alignment); 
                return this;
            }
            
            /// <summary>
            /// Hidden one-argument Union form: only the anchor is sent, so alignment, offsets and
            /// animate are all omitted from the call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            IPositionable IPositionable.AlignTo(
                Union<IPositionable, object, string> anchorToEl
            )
            {
                // With a single argument, whatever default alignment applies is decided by the
                // "alignTo" target, not by this method.
                this.InvokeMethod("alignTo", anchorToEl); 
                return this;
            }

            /// <summary>
            /// One-argument form for an IPositionable anchor; for example, passing another
            /// Component seen as IPositionable binds here and sends just that element.
            /// </summary>
            IPositionable IPositionable.AlignTo(
                IPositionable anchorToEl
            )
            {
                this.InvokeMethod("alignTo", anchorToEl); 
                return this;
            }

            /// <summary>
            /// One-argument object form, the fallback when the anchor's static type is none of the
            /// more specific ones.
            /// </summary>
            IPositionable IPositionable.AlignTo(
                object anchorToEl
            )
            {
                this.InvokeMethod("alignTo", anchorToEl); 
                return this;
            }

            /// <summary>
            /// One-argument string form; the string is handed over without trimming or checking.
            /// </summary>
            IPositionable IPositionable.AlignTo(
                string anchorToEl
            )
            {
                this.InvokeMethod("alignTo", anchorToEl); 
                return this;
            }
        #endregion
        
        #region 3 Args
        
        /// <summary>
        /// Public, not an explicit interface member, so it can be called on a Component variable
        /// directly. It differs from the explicit overloads by taking an Anim animate value instead
        /// of bool; a true or false argument does not match Anim through any conversion shown here.
        /// This Union-anchor form is hidden from completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AlignTo(
            Union<IPositionable, object, string> anchorToEl, 
            string alignment, 
            double[] offsets, 
            Anim animate
        )
        {
            // The Anim value is forwarded as the fifth argument exactly as the bool is in the
            // explicit overloads, so the "alignTo" target receives either type in the same slot.
            this.InvokeMethod("alignTo", anchorToEl, alignment, offsets, animate); 
            return this;
        }

        /// <summary>
        /// Public Anim overload for an IPositionable anchor. The return type is IPositionable, not
        /// Component, matching the interface shape of the other AlignTo forms.
        /// </summary>
        public IPositionable AlignTo(
            IPositionable anchorToEl, 
            string alignment, 
            double[] offsets, 
            Anim animate
        )
        {
            this.InvokeMethod("alignTo", anchorToEl, alignment, offsets, animate); 
            return this;
        }

        /// <summary>
        /// Public Anim overload for an object-typed anchor; the static type decides the binding, as
        /// with the explicit overloads.
        /// </summary>
        public IPositionable AlignTo(
            object anchorToEl, 
            string alignment, 
            double[] offsets, 
            Anim animate
        )
        {
            this.InvokeMethod("alignTo", anchorToEl, alignment, offsets, animate); 
            return this;
        }

        /// <summary>
        /// Public Anim overload for a string anchor; a bare null anchor is ambiguous against the
        /// IPositionable overload here as well.
        /// </summary>
        public IPositionable AlignTo(
            string anchorToEl, 
            string alignment, 
            double[] offsets, 
            Anim animate
        )
        {
            this.InvokeMethod("alignTo", anchorToEl, alignment, offsets, animate); 
            return this;
        }
        #endregion

        #endregion

        #region AnchorTo

        #region anchorToEl

        #region  4 Union Args

            /// <summary>
            /// Most general AnchorTo form: every parameter that has a Union variant uses it, so it
            /// binds only when the caller already holds Union values for anchor, animate and
            /// monitorScroll. All six values, including the callback, are forwarded in declared
            /// order. Unlike AlignTo, the result type is Component, so chained calls keep Component
            /// members available without a cast.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Component AnchorTo(
                Union<IPositionable, object, string> anchorToEl, 
                string alignment, 
                double[] offsets, 
                Union<bool, object> animate,
                Union<bool, double> monitorScroll,
                JsFunction callback
            )
            {
                // The callback is passed through as the last argument; this method neither invokes
                // it nor checks it for null.
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); 
                return this;
            }

            /// <summary>
            /// IPositionable anchor with Union values for animate and monitorScroll; hidden because
            /// it binds only when those two are already Union-typed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Component AnchorTo(
                IPositionable anchorToEl, 
                string alignment, 
                double[] offsets, 
                Union<bool, object> animate,
                Union<bool, double> monitorScroll,
                JsFunction callback
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); 
                return this;
            }

            /// <summary>
            /// Object anchor with Union animate and Union monitorScroll, forwarded unchanged with
            /// the callback.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Component AnchorTo(
                object anchorToEl, 
                string alignment, 
                double[] offsets,
                Union<bool, object> animate,
                Union<bool, double> monitorScroll,
                JsFunction callback
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); 
                return this;
            }

            /// <summary>
            /// String anchor with Union animate and Union monitorScroll; the six values are
            /// forwarded in declared order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Component AnchorTo(
                string anchorToEl, 
                string alignment, 
                double[] offsets,
                Union<bool, object> animate,
                Union<bool, double> monitorScroll,
                JsFunction callback
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); 
                return this;
            }

            /// <summary>
            /// Union anchor, plain bool animate, Union monitorScroll. A literal true for animate
            /// prefers this bool parameter over an object parameter, since bool is an identity
            /// match and object needs boxing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Component AnchorTo(
                Union<IPositionable, object, string> anchorToEl, 
                string alignment, 
                double[] offsets, 
                bool animate,
                Union<bool, double> monitorScroll,
                JsFunction callback
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); 
                return this;
            }

            /// <summary>
            /// IPositionable anchor with bool animate but a Union monitorScroll, hidden because the
            /// Union parameter must already be supplied as a Union.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Component AnchorTo(
                IPositionable anchorToEl, 
                string alignment, 
                double[] offsets, 
                bool animate,
                Union<bool, double> monitorScroll,
                JsFunction callback
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); 
                return this;
            }

            /// <summary>
            /// Object anchor, bool animate, Union monitorScroll; forwarded as is.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Component AnchorTo(
                object anchorToEl, 
                string alignment, 
                double[] offsets,
                bool animate,
                Union<bool, double> monitorScroll,
                JsFunction callback
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); 
                return this;
            }

            /// <summary>
            /// String anchor, bool animate, Union monitorScroll; forwarded as is with the callback
            /// last.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Component AnchorTo(
                string anchorToEl, 
                string alignment, 
                double[] offsets,
                bool animate,
                Union<bool, double> monitorScroll,
                JsFunction callback
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); 
                return this;
            }

            /// <summary>
            /// Union anchor with animate typed object. This parameter accepts any value, so it is
            /// how a caller passes a non-bool animate setting; a variable of static type object
            /// binds here even if it holds a bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Component AnchorTo(
                Union<IPositionable, object, string> anchorToEl, 
                string alignment, 
                double[] offsets, 
                object animate,
                Union<bool, double> monitorScroll,
                JsFunction callback
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); 
                return this;
            }

            /// <summary>
            /// IPositionable anchor, object animate, Union monitorScroll; hidden because of the
            /// Union monitorScroll.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Component AnchorTo(
                IPositionable anchorToEl, 
                string alignment, 
                double[] offsets, 
                object animate,
                Union<bool, double> monitorScroll,
                JsFunction callback
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); 
                return this;
            }

            /// <summary>
            /// Object anchor and object animate with Union monitorScroll. Both loosely typed
            /// parameters are forwarded with no type test.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Component AnchorTo(
                object anchorToEl, 
                string alignment, 
                double[] offsets,
                object animate,
                Union<bool, double> monitorScroll,
                JsFunction callback
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); 
                return this;
            }

            /// <summary>
            /// String anchor, object animate, Union monitorScroll; the callback stays the sixth
            /// argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Component AnchorTo(
                string anchorToEl, 
                string alignment, 
                double[] offsets, 
                object animate,
                Union<bool, double> monitorScroll,
                JsFunction callback
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); 
                return this;
            }

            /// <summary>
            /// Union anchor and Union animate with a plain bool monitorScroll. A literal true or
            /// false for monitorScroll matches bool exactly, so this beats a Union monitorScroll
            /// overload for the same other types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Component AnchorTo(
                Union<IPositionable, object, string> anchorToEl, 
                string alignment, 
                double[] offsets, 
                Union<bool, object> animate,
                bool monitorScroll,
                JsFunction callback
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); 
                return this;
            }

            /// <summary>
            /// IPositionable anchor with Union animate and bool monitorScroll; hidden because
            /// animate must be a Union value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Component AnchorTo(
                IPositionable anchorToEl, 
                string alignment, 
                double[] offsets, 
                Union<bool, object> animate,
                bool monitorScroll,
                JsFunction callback
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); 
                return this;
            }

            /// <summary>
            /// Object anchor, Union animate, bool monitorScroll; values forwarded unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Component AnchorTo(
                object anchorToEl, 
                string alignment, 
                double[] offsets,
                Union<bool, object> animate,
                bool monitorScroll,
                JsFunction callback
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); 
                return this;
            }

            /// <summary>
            /// String anchor, Union animate, bool monitorScroll; values forwarded unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Component AnchorTo(
                string anchorToEl, 
                string alignment, 
                double[] offsets,
                Union<bool, object> animate,
                bool monitorScroll,
                JsFunction callback
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); 
                return this;
            }

            /// <summary>
            /// Union anchor with bool animate and bool monitorScroll; hidden only because of the
            /// Union anchor, as the three neighbours below with concrete anchors are public.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Component AnchorTo(
                Union<IPositionable, object, string> anchorToEl, 
                string alignment, 
                double[] offsets, 
                bool animate,
                bool monitorScroll,
                JsFunction callback
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); 
                return this;
            }

            /// <summary>
            /// Public form for the common case of IPositionable anchor, bool animate and bool
            /// monitorScroll. For example, AnchorTo(panel, alignment, offsets, true, false, cb)
            /// with panel typed IPositionable binds here and sends those six values in that order.
            /// </summary>
            public Component AnchorTo(
                IPositionable anchorToEl, 
                string alignment, 
                double[] offsets, 
                bool animate,
                bool monitorScroll,
                JsFunction callback
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); 
                return this;
            }

            /// <summary>
            /// Public object-anchor form with bool animate and bool monitorScroll.
            /// </summary>
            public Component AnchorTo(
                object anchorToEl, 
                string alignment, 
                double[] offsets,
                bool animate,
                bool monitorScroll,
                JsFunction callback
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); 
                return this;
            }

            /// <summary>
            /// Public string-anchor form with bool animate and bool monitorScroll; a null anchor
            /// must be cast to string to reach it.
            /// </summary>
            public Component AnchorTo(
                string anchorToEl, 
                string alignment, 
                double[] offsets,
                bool animate,
                bool monitorScroll,
                JsFunction callback
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); 
                return this;
            }

            /// <summary>
            /// Union anchor, object animate, bool monitorScroll; hidden because of the Union
            /// anchor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Component AnchorTo(
                Union<IPositionable, object, string> anchorToEl, 
                string alignment, 
                double[] offsets, 
                object animate, 
                bool monitorScroll,
                JsFunction callback
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); 
                return this;
            }

            /// <summary>
            /// Public IPositionable form with object animate, for animate values that are not bool,
            /// plus a bool monitorScroll.
            /// </summary>
            public Component AnchorTo(
                IPositionable anchorToEl, 
                string alignment, 
                double[] offsets, 
                object animate, 
                bool monitorScroll,
                JsFunction callback
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); 
                return this;
            }

            /// <summary>
            /// Public form with both anchor and animate typed object and a bool monitorScroll.
            /// </summary>
            public Component AnchorTo(
                object anchorToEl, 
                string alignment, 
                double[] offsets,
                object animate, 
                bool monitorScroll,
                JsFunction callback
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); 
                return this;
            }

            /// <summary>
            /// Public string-anchor form with object animate and bool monitorScroll.
            /// </summary>
            public Component AnchorTo(
                string anchorToEl, 
                string alignment, 
                double[] offsets, 
                object animate, 
                bool monitorScroll,
                JsFunction callback
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); 
                return this;
            }

            /// <summary>
            /// Union anchor and Union animate with a double monitorScroll. An int argument such as
            /// 50 converts implicitly to double, so it can reach the double overloads.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Component AnchorTo(
                Union<IPositionable, object, string> anchorToEl, 
                string alignment, 
                double[] offsets, 
                Union<bool, object> animate,
                double monitorScroll,
                JsFunction callback
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); 
                return this;
            }

            /// <summary>
            /// IPositionable anchor, Union animate, double monitorScroll; hidden because animate
            /// must be a Union.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Component AnchorTo(
                IPositionable anchorToEl, 
                string alignment, 
                double[] offsets, 
                Union<bool, object> animate,
                double monitorScroll,
                JsFunction callback
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); 
                return this;
            }

            /// <summary>
            /// Object anchor, Union animate, double monitorScroll; the number is forwarded without
            /// range checks, so zero or negative values pass through.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Component AnchorTo(
                object anchorToEl, 
                string alignment, 
                double[] offsets, 
                Union<bool, object> animate,
                double monitorScroll,
                JsFunction callback
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); 
                return this;
            }

            /// <summary>
            /// String anchor, Union animate, double monitorScroll; forwarded unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Component AnchorTo(
                string anchorToEl, 
                string alignment, 
                double[] offsets, 
                Union<bool, object> animate,
                double monitorScroll,
                JsFunction callback
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); 
                return this;
            }

            /// <summary>
            /// Union anchor, bool animate, double monitorScroll; hidden only because of the Union
            /// anchor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Component AnchorTo(
                Union<IPositionable, object, string> anchorToEl, 
                string alignment, 
                double[] offsets, 
                bool animate,
                double monitorScroll,
                JsFunction callback
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); 
                return this;
            }

            /// <summary>
            /// Public form for IPositionable anchor, bool animate and numeric monitorScroll. For
            /// example, AnchorTo(el, alignment, offsets, true, 50.0, cb) with el typed
            /// IPositionable binds here, sending 50.0 as the fifth value.
            /// </summary>
            public Component AnchorTo(
                IPositionable anchorToEl, 
                string alignment, 
                double[] offsets, 
                bool animate,
                double monitorScroll,
                JsFunction callback
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); 
                return this;
            }

            /// <summary>
            /// Public object-anchor form with bool animate and double monitorScroll.
            /// </summary>
            public Component AnchorTo(
                object anchorToEl, 
                string alignment, 
                double[] offsets,
                bool animate,
                double monitorScroll,
                JsFunction callback
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); 
                return this;
            }

            /// <summary>
            /// Public string-anchor form with bool animate and double monitorScroll.
            /// </summary>
            public Component AnchorTo(
                string anchorToEl, 
                string alignment, 
                double[] offsets, 
                bool animate, 
                double monitorScroll,
                JsFunction callback
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); 
                return this;
            }

            /// <summary>
            /// Union anchor, object animate, double monitorScroll; hidden because of the Union
            /// anchor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Component AnchorTo(
                Union<IPositionable, object, string> anchorToEl, 
                string alignment, 
                double[] offsets, 
                object animate, 
                double monitorScroll,
                JsFunction callback
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); 
                return this;
            }

            /// <summary>
            /// Public IPositionable form with object animate and a double monitorScroll.
            /// </summary>
            public Component AnchorTo(
                IPositionable anchorToEl, 
                string alignment, 
                double[] offsets, 
                object animate, 
                double monitorScroll,
                JsFunction callback
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); 
                return this;
            }

            /// <summary>
            /// Public form with object anchor, object animate and double monitorScroll: the loosest
            /// public combination that still takes a callback.
            /// </summary>
            public Component AnchorTo(
                object anchorToEl, 
                string alignment, 
                double[] offsets, 
                object animate, 
                double monitorScroll,
                JsFunction callback
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); 
                return this;
            }

            /// <summary>
            /// Public string-anchor form with object animate and double monitorScroll, the last of
            /// the forms that take a callback.
            /// </summary>
            public Component AnchorTo(
                string anchorToEl, 
                string alignment, 
                double[] offsets,
                object animate,
                double monitorScroll,
                JsFunction callback
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); 
                return this;
            }

        #endregion

        #region 5 Union Args

            /// <summary>
            /// Five-argument forms below mirror the six-argument ones without the callback;
            /// InvokeMethod then receives five values, so no callback slot is sent at all. This one
            /// takes Union values for anchor, animate and monitorScroll.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Component AnchorTo(
                Union<IPositionable, object, string> anchorToEl, 
                string alignment, 
                double[] offsets, 
                Union<bool, object> animate,
                Union<bool, double> monitorScroll
            )
            {
                // No callback argument is passed, not even null, so the "anchorTo" target sees one
                // argument fewer than in the forms above.
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); 
                return this;
            }

            /// <summary>
            /// IPositionable anchor, Union animate, Union monitorScroll, without a callback.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Component AnchorTo(
                IPositionable anchorToEl, 
                string alignment, 
                double[] offsets, 
                Union<bool, object> animate,
                Union<bool, double> monitorScroll
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); 
                return this;
            }

            /// <summary>
            /// Object anchor, Union animate, Union monitorScroll, without a callback.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Component AnchorTo(
                object anchorToEl, 
                string alignment, 
                double[] offsets,
                Union<bool, object> animate,
                Union<bool, double> monitorScroll
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); 
                return this;
            }

            /// <summary>
            /// String anchor, Union animate, Union monitorScroll, without a callback.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Component AnchorTo(
                string anchorToEl, 
                string alignment, 
                double[] offsets,
                Union<bool, object> animate,
                Union<bool, double> monitorScroll
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); 
                return this;
            }

            /// <summary>
            /// Union anchor, bool animate, Union monitorScroll, without a callback.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Component AnchorTo(
                Union<IPositionable, object, string> anchorToEl, 
                string alignment, 
                double[] offsets, 
                bool animate,
                Union<bool, double> monitorScroll
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); 
                return this;
            }

            /// <summary>
            /// IPositionable anchor, bool animate, Union monitorScroll, without a callback; hidden
            /// because of the Union monitorScroll.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Component AnchorTo(
                IPositionable anchorToEl, 
                string alignment, 
                double[] offsets, 
                bool animate,
                Union<bool, double> monitorScroll
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); 
                return this;
            }

            /// <summary>
            /// Object anchor, bool animate, Union monitorScroll, without a callback.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Component AnchorTo(
                object anchorToEl, 
                string alignment, 
                double[] offsets,
                bool animate,
                Union<bool, double> monitorScroll
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); 
                return this;
            }

            /// <summary>
            /// String anchor, bool animate, Union monitorScroll, without a callback.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Component AnchorTo(
                string anchorToEl, 
                string alignment, 
                double[] offsets,
                bool animate,
                Union<bool, double> monitorScroll
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); 
                return this;
            }

            /// <summary>
            /// Union anchor, object animate, Union monitorScroll, without a callback.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Component AnchorTo(
                Union<IPositionable, object, string> anchorToEl, 
                string alignment, 
                double[] offsets, 
                object animate,
                Union<bool, double> monitorScroll
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); 
                return this;
            }

            /// <summary>
            /// IPositionable anchor, object animate, Union monitorScroll, without a callback.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Component AnchorTo(
                IPositionable anchorToEl, 
                string alignment, 
                double[] offsets, 
                object animate,
                Union<bool, double> monitorScroll
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); 
                return this;
            }

            /// <summary>
            /// Object anchor, object animate, Union monitorScroll, without a callback.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Component AnchorTo(
                object anchorToEl, 
                string alignment, 
                double[] offsets, 
                object animate,
                Union<bool, double> monitorScroll
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); 
                return this;
            }

            /// <summary>
            /// String anchor, object animate, Union monitorScroll, without a callback.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Component AnchorTo(
                string anchorToEl, 
                string alignment, 
                double[] offsets, 
                object animate,
                Union<bool, double> monitorScroll
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); 
                return this;
            }

            /// <summary>
            /// Union anchor, Union animate, bool monitorScroll, without a callback.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Component AnchorTo(
                Union<IPositionable, object, string> anchorToEl, 
                string alignment, 
                double[] offsets, 
                Union<bool, object> animate,
                bool monitorScroll
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); 
                return this;
            }

            /// <summary>
            /// IPositionable anchor, Union animate, bool monitorScroll, without a callback.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Component AnchorTo(
                IPositionable anchorToEl, 
                string alignment, 
                double[] offsets, 
                Union<bool, object> animate,
                bool monitorScroll
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); 
                return this;
            }

            /// <summary>
            /// Object anchor, Union animate, bool monitorScroll, without a callback.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Component AnchorTo(
                object anchorToEl, 
                string alignment, 
                double[] offsets,
                Union<bool, object> animate,
                bool monitorScroll
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); 
                return this;
            }

            /// <summary>
            /// String anchor, Union animate, bool monitorScroll, without a callback.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Component AnchorTo(
                string anchorToEl, 
                string alignment, 
                double[] offsets,
                Union<bool, object> animate,
                bool monitorScroll
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); 
                return this;
            }

            /// <summary>
            /// Union anchor with bool animate and bool monitorScroll, without a callback; hidden
            /// because of the Union anchor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Component AnchorTo(
                Union<IPositionable, object, string> anchorToEl, 
                string alignment, 
                double[] offsets, 
                bool animate,
                bool monitorScroll
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); 
                return this;
            }

            /// <summary>
            /// Public IPositionable form with bool animate and bool monitorScroll and no callback;
            /// for example, AnchorTo(el, alignment, offsets, true, true) binds here when el is
            /// typed IPositionable.
            /// </summary>
            public Component AnchorTo(
                IPositionable anchorToEl, 
                string alignment, 
                double[] offsets, 
                bool animate,
                bool monitorScroll
            )
            {
                // Five values are forwarded, matching the six-argument overload above except that
                // the callback is dropped.
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); 
                return this;
            }

            /// <summary>
            /// Public object-anchor form with bool animate and bool monitorScroll, no callback.
            /// </summary>
            public Component AnchorTo(
                object anchorToEl, 
                string alignment, 
                double[] offsets,
                bool animate,
                bool monitorScroll
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); 
                return this;
            }

            /// <summary>
            /// Public string-anchor form with bool animate and bool monitorScroll, no callback.
            /// </summary>
            public Component AnchorTo(
                string anchorToEl, 
                string alignment, 
                double[] offsets,
                bool animate,
                bool monitorScroll
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); 
                return this;
            }

            /// <summary>
            /// Union anchor, object animate, bool monitorScroll, no callback; hidden because of the
            /// Union anchor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Component AnchorTo(
                Union<IPositionable, object, string> anchorToEl, 
                string alignment, 
                double[] offsets, 
                object animate, 
                bool monitorScroll
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); 
                return this;
            }

            /// <summary>
            /// Public IPositionable form with object animate and bool monitorScroll, no callback.
            /// </summary>
            public Component AnchorTo(
                IPositionable anchorToEl, 
                string alignment, 
                double[] offsets, 
                object animate, 
                bool monitorScroll
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); 
                return this;
            }

            /// <summary>
            /// Public object-anchor form with object animate and bool monitorScroll, no callback.
            /// </summary>
            public Component AnchorTo(
                object anchorToEl, 
                string alignment, 
                double[] offsets,
                object animate, 
                bool monitorScroll
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); 
                return this;
            }

            /// <summary>
            /// Public string-anchor form with object animate and bool monitorScroll, no callback.
            /// </summary>
            public Component AnchorTo(
                string anchorToEl, 
                string alignment, 
                double[] offsets, 
                object animate, 
                bool monitorScroll
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); 
                return this;
            }

            /// <summary>
            /// Union anchor, Union animate, double monitorScroll, no callback.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Component AnchorTo(
                Union<IPositionable, object, string> anchorToEl, 
                string alignment, 
                double[] offsets, 
                Union<bool, object> animate,
                double monitorScroll
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); 
                return this;
            }

            /// <summary>
            /// IPositionable anchor, Union animate, double monitorScroll, no callback; hidden
            /// because animate must be a Union.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Component AnchorTo(
                IPositionable anchorToEl, 
                string alignment, 
                double[] offsets, 
                Union<bool, object> animate,
                double monitorScroll
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); 
                return this;
            }

            /// <summary>
            /// Object anchor, Union animate, double monitorScroll, no callback.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Component AnchorTo(
                object anchorToEl, 
                string alignment, 
                double[] offsets, 
                Union<bool, object> animate,
                double monitorScroll
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); 
                return this;
            }

            /// <summary>
            /// String anchor, Union animate, double monitorScroll, no callback.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Component AnchorTo(
                string anchorToEl, 
                string alignment, 
                double[] offsets, 
                Union<bool, object> animate,
                double monitorScroll
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); 
                return this;
            }

            /// <summary>
            /// Union anchor, bool animate, double monitorScroll, no callback; hidden because of the
            /// Union anchor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Component AnchorTo(
                Union<IPositionable, object, string> anchorToEl, 
                string alignment, 
                double[] offsets, 
                bool animate,
                double monitorScroll
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); 
                return this;
            }

            /// <summary>
            /// Public IPositionable form with bool animate and a numeric monitorScroll, no
            /// callback; an int literal here converts to double.
            /// </summary>
            public Component AnchorTo(
                IPositionable anchorToEl, 
                string alignment, 
                double[] offsets, 
                bool animate,
                double monitorScroll
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); 
                return this;
            }

            /// <summary>
            /// Public object-anchor form with bool animate and double monitorScroll, no callback.
            /// </summary>
            public Component AnchorTo(
                object anchorToEl, 
                string alignment, 
                double[] offsets,
                bool animate,
                double monitorScroll
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); 
                return this;
            }

            /// <summary>
            /// Public string-anchor form with bool animate and double monitorScroll, no callback.
            /// </summary>
            public Component AnchorTo(
                string anchorToEl, 
                string alignment, 
                double[] offsets, 
                bool animate, 
                double monitorScroll
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); 
                return this;
            }

            /// <summary>
            /// Union anchor, object animate, double monitorScroll, no callback; hidden because of
            /// the Union anchor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Component AnchorTo(
                Union<IPositionable, object, string> anchorToEl, 
                string alignment, 
                double[] offsets, 
                object animate, 
                double monitorScroll
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); 
                return this;
            }

            /// <summary>
            /// Public IPositionable form with object animate and double monitorScroll, no callback;
            /// the five values go to InvokeMethod in declared order and this is returned for
            /// chaining.
            /// </summary>
            public Component AnchorTo(
                IPositionable anchorToEl, 
                string alignment, 
                double[] offsets, 
                object animate, 
                double monitorScroll
            )
            {
                this.InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); 
                return this;
            }

        #endregion

        #endregion

        #endregion

        #endregion

        #endregion
    }
}
