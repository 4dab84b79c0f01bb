/*
 * Gives Element a fluent API for setters, show and hide, animation calls and UnAfter listener
 * removal, with one overload per concrete argument type. Each public setter returns this, so calls
 * chain. Matching explicit implementations of IElement, IPositionable and IAnimate forward to the
 * public overload with identical parameter types and return the same object cast to the interface.
 * Overloads that take a Union parameter are marked EditorBrowsable Never, which keeps them out of
 * IDE completion while the double, string, bool and Anim forms stay visible. No public body reads
 * its arguments or any field, so these methods share no state and need no call order.
 */
namespace GarsaVel
{
    using System;
    using System.ComponentModel;
    using GarsaVel;
    using GarsaVel.Core;

    public partial class Element : ExtModel, IElement, IObservable, IMixin, IIdentifiable, IAnimate, IPositionable
    {
        /// <summary>
        /// Union-typed min-height overload. The attribute hides it from completion lists, so
        /// callers normally reach the double or string form below. It ignores height and returns
        /// the same instance, so it can start or continue a chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetMinHeight(Union<double, string> height)
        {
            return this;
        }

        /// <summary>
        /// Numeric min-height form. height is not range-checked, so negative, NaN or infinite
        /// values compile and run, and the call still returns this.
        /// </summary>
        public Element SetMinHeight(double height)
        {
            return this;
        }

        /// <summary>
        /// Text form of the min-height setter. height may be null or empty because it is never
        /// inspected, and the instance comes back either way.
        /// </summary>
        public Element SetMinHeight(string height)
        {
            return this;
        }

        /// <summary>
        /// Explicit IElement member. Inside the class, this.SetMinHeight can bind only to the
        /// public overloads, because explicit interface members are reachable only through an
        /// interface reference. The call therefore lands on the public Union overload instead of
        /// recursing into itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetMinHeight(Union<double, string> height)
        {
            // The public overload returns this, and Element implements IElement, so the as cast
            // succeeds here and IElement callers get the same object back, never null.
            return this.SetMinHeight(height) as IElement;
        }

        /// <summary>
        /// Same forwarding for the double form. The parameter's static type alone decides which
        /// public overload receives the call.
        /// </summary>
        IElement IElement.SetMinHeight(double height)
        {
            return this.SetMinHeight(height) as IElement;
        }

        IElement IElement.SetMinHeight(string height)
        {
            return this.SetMinHeight(height) as IElement;
        }

        /// <summary>
        /// Min-width setters mirror the min-height trio: a hidden Union form plus visible double
        /// and string forms. All three return the instance without reading width.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetMinWidth(Union<double, string> width)
        {
            return this;
        }

        public Element SetMinWidth(double width)
        {
            return this;
        }

        public Element SetMinWidth(string width)
        {
            return this;
        }

        /// <summary>
        /// IElement-facing min-width members. Each casts the forwarded result back to IElement, so
        /// a chain can continue when the caller holds only the interface type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetMinWidth(Union<double, string> width)
        {
            return this.SetMinWidth(width) as IElement;
        }

        IElement IElement.SetMinWidth(double width)
        {
            return this.SetMinWidth(width) as IElement;
        }

        IElement IElement.SetMinWidth(string width)
        {
            return this.SetMinWidth(width) as IElement;
        }

        /// <summary>
        /// Opacity takes a second argument that is either a flag or an Anim. The hidden Union form
        /// covers both, while the bool and Anim overloads give typed entry points. opacity is not
        /// clamped, so values outside 0 to 1 pass through and this is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetOpacity(double opacity, Union<bool, Anim> animate)
        {
            return this;
        }

        public Element SetOpacity(double opacity, bool animate)
        {
            return this;
        }

        public Element SetOpacity(double opacity, Anim animate)
        {
            return this;
        }


        /// <summary>
        /// One-argument opacity form for calls with no animation choice. It does not delegate to
        /// the two-argument overloads, so each overload stands on its own.
        /// </summary>
        public Element SetOpacity(double opacity)
        {
            return this;
        }

        /// <summary>
        /// Four explicit IElement opacity members, one per public overload. Each pairs identical
        /// parameter types, so overload resolution lands on the matching public method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetOpacity(double opacity, Union<bool, Anim> animate)
        {
            return this.SetOpacity(opacity, animate) as IElement;
        }

        IElement IElement.SetOpacity(double opacity, bool animate)
        {
            return this.SetOpacity(opacity, animate) as IElement;
        }

        IElement IElement.SetOpacity(double opacity, Anim animate)
        {
            return this.SetOpacity(opacity, animate) as IElement;
        }


        IElement IElement.SetOpacity(double opacity)
        {
            return this.SetOpacity(opacity) as IElement;
        }

        /// <summary>
        /// The positioning argument is typed object, so any value, null included, compiles. The
        /// method returns this without looking at pc.
        /// </summary>
        public Element SetPositioning(object pc)
        {
            return this;
        }

        /// <summary>
        /// IElement route for SetPositioning. It passes pc through unchanged and recasts the
        /// returned instance.
        /// </summary>
        IElement IElement.SetPositioning(object pc)
        {
            return this.SetPositioning(pc) as IElement;
        }
        
        /// <summary>
        /// Right-offset setters follow the same three-way Union, double and string shape as the
        /// min-size setters, with the Union form hidden from completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetRight(Union<double, string> right)
        {
            return this;
        }

        public Element SetRight(double right)
        {
            return this;
        }

        public Element SetRight(string right)
        {
            return this;
        }

        /// <summary>
        /// Explicit IElement right-offset members. They forward by exact parameter type and recast
        /// the returned instance to IElement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetRight(Union<double, string> right)
        {
            return this.SetRight(right) as IElement;
        }

        IElement IElement.SetRight(double right)
        {
            return this.SetRight(right) as IElement;
        }

        IElement IElement.SetRight(string right)
        {
            return this.SetRight(right) as IElement;
        }

        /// <summary>
        /// Horizontal scroll setter with a single double form. No Union or string variant exists,
        /// so only numeric input compiles. The instance is returned.
        /// </summary>
        public Element SetScrollLeft(double left)
        {
            return this;
        }

        /// <summary>
        /// Interface forwarder for SetScrollLeft; the cast succeeds because the public method
        /// returns this.
        /// </summary>
        IElement IElement.SetScrollLeft(double left)
        {
            return this.SetScrollLeft(left) as IElement;
        }

        /// <summary>
        /// Vertical scroll counterpart, with the same single-double shape and the same chaining
        /// result.
        /// </summary>
        public Element SetScrollTop(double top)
        {
            return this;
        }

        IElement IElement.SetScrollTop(double top)
        {
            return this.SetScrollTop(top) as IElement;
        }

        /// <summary>
        /// SetSize covers every pairing of width and height, each as Union, double or string, with
        /// animate as Union, bool, Anim or omitted: 3 × 3 × 4 = 36 public overloads. This first
        /// block holds the nine with a Union animate, all hidden from completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetSize(Union<double, string> width, Union<double, string> height, Union<bool, Anim> animate)
        {
            return this;
        }

        /// <summary>
        /// Differs from its neighbours only in the static types of width and height; none of the
        /// nine reads its arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetSize(double width, Union<double, string> height, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetSize(string width, Union<double, string> height, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetSize(Union<double, string> width, double height, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetSize(double width, double height, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetSize(string width, double height, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetSize(Union<double, string> width, string height, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetSize(double width, string height, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetSize(string width, string height, Union<bool, Anim> animate)
        {
            return this;
        }

        /// <summary>
        /// Nine overloads with a plain bool animate. The five that still take a Union width or
        /// height are hidden, leaving four visible ones.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetSize(Union<double, string> width, Union<double, string> height, bool animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetSize(double width, Union<double, string> height, bool animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetSize(string width, Union<double, string> height, bool animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetSize(Union<double, string> width, double height, bool animate)
        {
            return this;
        }

        /// <summary>
        /// First visible bool form, with both sizes numeric. SetSize(300.0, 200.0, true) binds here
        /// because all three argument types match exactly, and it returns this.
        /// </summary>
        public Element SetSize(double width, double height, bool animate)
        {
            return this;
        }

        /// <summary>
        /// Text width with numeric height. SetSize("auto", 200.0, false) binds here by exact types.
        /// </summary>
        public Element SetSize(string width, double height, bool animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetSize(Union<double, string> width, string height, bool animate)
        {
            return this;
        }

        public Element SetSize(double width, string height, bool animate)
        {
            return this;
        }

        public Element SetSize(string width, string height, bool animate)
        {
            return this;
        }

        /// <summary>
        /// Nine overloads that take an Anim object for animate. As with the bool block, those with
        /// any Union size are hidden and the four with concrete size types stay visible.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetSize(Union<double, string> width, Union<double, string> height, Anim animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetSize(double width, Union<double, string> height, Anim animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetSize(string width, Union<double, string> height, Anim animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetSize(Union<double, string> width, double height, Anim animate)
        {
            return this;
        }

        /// <summary>
        /// Visible Anim forms start here with double width and double height, returning the
        /// instance for chaining.
        /// </summary>
        public Element SetSize(double width, double height, Anim animate)
        {
            return this;
        }

        public Element SetSize(string width, double height, Anim animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetSize(Union<double, string> width, string height, Anim animate)
        {
            return this;
        }

        public Element SetSize(double width, string height, Anim animate)
        {
            return this;
        }

        public Element SetSize(string width, string height, Anim animate)
        {
            return this;
        }

        /// <summary>
        /// Two-argument SetSize forms with no animate parameter. Again there are nine width and
        /// height combinations, five of them hidden.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetSize(Union<double, string> width, Union<double, string> height)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetSize(double width, Union<double, string> height)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetSize(string width, Union<double, string> height)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetSize(Union<double, string> width, double height)
        {
            return this;
        }

        /// <summary>
        /// Plain numeric size pair. SetSize(300.0, 200.0) binds here and returns this without
        /// touching any field.
        /// </summary>
        public Element SetSize(double width, double height)
        {
            return this;
        }

        public Element SetSize(string width, double height)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetSize(Union<double, string> width, string height)
        {
            return this;
        }

        public Element SetSize(double width, string height)
        {
            return this;
        }

        /// <summary>
        /// Both sizes as text, the last of the 36 public SetSize overloads.
        /// </summary>
        public Element SetSize(string width, string height)
        {
            return this;
        }


        /// <summary>
        /// Thirty-six explicit IElement SetSize members mirror the public list one for one, in the
        /// same order. Each forwards with identical argument types, so a call never lands on a
        /// different overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetSize(Union<double, string> width, Union<double, string> height, Union<bool, Anim> animate)
        {
            return this.SetSize(width, height, animate) as IElement;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetSize(double width, Union<double, string> height, Union<bool, Anim> animate)
        {
            return this.SetSize(width, height, animate) as IElement;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetSize(string width, Union<double, string> height, Union<bool, Anim> animate)
        {
            return this.SetSize(width, height, animate) as IElement;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetSize(Union<double, string> width, double height, Union<bool, Anim> animate)
        {
            return this.SetSize(width, height, animate) as IElement;
        }

        /// <summary>
        /// Hidden like its public twin. Across all 36 SetSize forwarders, the EditorBrowsable
        /// attribute matches the one on the public overload each calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetSize(double width, double height, Union<bool, Anim> animate)
        {
            return this.SetSize(width, height, animate) as IElement;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetSize(string width, double height, Union<bool, Anim> animate)
        {
            return this.SetSize(width, height, animate) as IElement;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetSize(Union<double, string> width, string height, Union<bool, Anim> animate)
        {
            return this.SetSize(width, height, animate) as IElement;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetSize(double width, string height, Union<bool, Anim> animate)
        {
            return this.SetSize(width, height, animate) as IElement;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetSize(string width, string height, Union<bool, Anim> animate)
        {
            return this.SetSize(width, height, animate) as IElement;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetSize(Union<double, string> width, Union<double, string> height, bool animate)
        {
            return this.SetSize(width, height, animate) as IElement;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetSize(double width, Union<double, string> height, bool animate)
        {
            return this.SetSize(width, height, animate) as IElement;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetSize(string width, Union<double, string> height, bool animate)
        {
            return this.SetSize(width, height, animate) as IElement;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetSize(Union<double, string> width, double height, bool animate)
        {
            return this.SetSize(width, height, animate) as IElement;
        }

        /// <summary>
        /// IElement callers passing (double, double, bool) reach here. The as IElement cast
        /// succeeds because the forwarded call yields this.
        /// </summary>
        IElement IElement.SetSize(double width, double height, bool animate)
        {
            return this.SetSize(width, height, animate) as IElement;
        }

        IElement IElement.SetSize(string width, double height, bool animate)
        {
            return this.SetSize(width, height, animate) as IElement;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetSize(Union<double, string> width, string height, bool animate)
        {
            return this.SetSize(width, height, animate) as IElement;
        }

        IElement IElement.SetSize(double width, string height, bool animate)
        {
            return this.SetSize(width, height, animate) as IElement;
        }

        IElement IElement.SetSize(string width, string height, bool animate)
        {
            return this.SetSize(width, height, animate) as IElement;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetSize(Union<double, string> width, Union<double, string> height, Anim animate)
        {
            return this.SetSize(width, height, animate) as IElement;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetSize(double width, Union<double, string> height, Anim animate)
        {
            return this.SetSize(width, height, animate) as IElement;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetSize(string width, Union<double, string> height, Anim animate)
        {
            return this.SetSize(width, height, animate) as IElement;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetSize(Union<double, string> width, double height, Anim animate)
        {
            return this.SetSize(width, height, animate) as IElement;
        }

        IElement IElement.SetSize(double width, double height, Anim animate)
        {
            return this.SetSize(width, height, animate) as IElement;
        }

        IElement IElement.SetSize(string width, double height, Anim animate)
        {
            return this.SetSize(width, height, animate) as IElement;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetSize(Union<double, string> width, string height, Anim animate)
        {
            return this.SetSize(width, height, animate) as IElement;
        }

        IElement IElement.SetSize(double width, string height, Anim animate)
        {
            return this.SetSize(width, height, animate) as IElement;
        }

        IElement IElement.SetSize(string width, string height, Anim animate)
        {
            return this.SetSize(width, height, animate) as IElement;
        }

        /// <summary>
        /// Two-argument interface forms. With no animate parameter, they forward only to the
        /// two-argument public overloads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetSize(Union<double, string> width, Union<double, string> height)
        {
            return this.SetSize(width, height) as IElement;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetSize(double width, Union<double, string> height)
        {
            return this.SetSize(width, height) as IElement;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetSize(string width, Union<double, string> height)
        {
            return this.SetSize(width, height) as IElement;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetSize(Union<double, string> width, double height)
        {
            return this.SetSize(width, height) as IElement;
        }

        IElement IElement.SetSize(double width, double height)
        {
            return this.SetSize(width, height) as IElement;
        }

        IElement IElement.SetSize(string width, double height)
        {
            return this.SetSize(width, height) as IElement;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetSize(Union<double, string> width, string height)
        {
            return this.SetSize(width, height) as IElement;
        }

        IElement IElement.SetSize(double width, string height)
        {
            return this.SetSize(width, height) as IElement;
        }

        IElement IElement.SetSize(string width, string height)
        {
            return this.SetSize(width, height) as IElement;
        }

        /// <summary>
        /// SetStyle takes either a property with a value, or a single string or
        /// JsObject&lt;string&gt; argument. The Union forms are hidden, leaving string and
        /// JsObject&lt;string&gt; as the visible choices. None reads prop or value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetStyle(Union<string, JsObject<string>> prop, string value)
        {
            return this;
        }

        public Element SetStyle(string prop, string value)
        {
            return this;
        }

        public Element SetStyle(JsObject<string> prop, string value)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetStyle(Union<string, JsObject<string>> prop)
        {
            return this;
        }

        /// <summary>
        /// One-argument string form. It is separate from the two-argument overloads, so no value is
        /// defaulted or passed along.
        /// </summary>
        public Element SetStyle(string prop)
        {
            return this;
        }

        public Element SetStyle(JsObject<string> prop)
        {
            return this;
        }

        /// <summary>
        /// Explicit IElement style members. They forward prop and, where present, value by exact
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetStyle(Union<string, JsObject<string>> prop, string value)
        {
            return this.SetStyle(prop, value) as IElement;
        }

        IElement IElement.SetStyle(string prop, string value)
        {
            return this.SetStyle(prop, value) as IElement;
        }

        IElement IElement.SetStyle(JsObject<string> prop, string value)
        {
            return this.SetStyle(prop, value) as IElement;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetStyle(Union<string, JsObject<string>> prop)
        {
            return this.SetStyle(prop) as IElement;
        }

        IElement IElement.SetStyle(string prop)
        {
            return this.SetStyle(prop) as IElement;
        }

        IElement IElement.SetStyle(JsObject<string> prop)
        {
            return this.SetStyle(prop) as IElement;
        }

        /// <summary>
        /// Top-offset setters use the same Union, double and string triple as SetRight and return
        /// this.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetTop(Union<double, string> top)
        {
            return this;
        }

        public Element SetTop(double top)
        {
            return this;
        }

        public Element SetTop(string top)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetTop(Union<double, string> top)
        {
            return this.SetTop(top) as IElement;
        }

        IElement IElement.SetTop(double top)
        {
            return this.SetTop(top) as IElement;
        }

        IElement IElement.SetTop(string top)
        {
            return this.SetTop(top) as IElement;
        }

        /// <summary>
        /// Touch action takes a TouchActionModel. It is not checked for null, and the instance is
        /// returned.
        /// </summary>
        public Element SetTouchAction(TouchActionModel touchAction)
        {
            return this;
        }

        IElement IElement.SetTouchAction(TouchActionModel touchAction)
        {
            return this.SetTouchAction(touchAction) as IElement;
        }

        /// <summary>
        /// Visibility mode is typed object, so any value compiles. The method returns this without
        /// reading mode.
        /// </summary>
        public Element SetVisibilityMode(object mode)
        {
            return this;
        }

        IElement IElement.SetVisibilityMode(object mode)
        {
            return this.SetVisibilityMode(mode) as IElement;
        }

        /// <summary>
        /// Visibility setter with optional animation: a hidden Union form, bool and Anim forms, and
        /// a one-argument form. visible is not stored, so SetVisible(false) changes nothing beyond
        /// returning the same instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetVisible(bool visible, Union<bool, Anim> animate)
        {
            return this;
        }

        public Element SetVisible(bool visible, bool animate)
        {
            return this;
        }

        public Element SetVisible(bool visible, Anim animate)
        {
            return this;
        }


        public Element SetVisible(bool visible)
        {
            return this;
        }

        /// <summary>
        /// Four IElement forwarders for SetVisible, each matched to its public overload by
        /// parameter types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetVisible(bool visible, Union<bool, Anim> animate)
        {
            return this.SetVisible(visible, animate) as IElement;
        }

        IElement IElement.SetVisible(bool visible, bool animate)
        {
            return this.SetVisible(visible, animate) as IElement;
        }

        IElement IElement.SetVisible(bool visible, Anim animate)
        {
            return this.SetVisible(visible, animate) as IElement;
        }


        IElement IElement.SetVisible(bool visible)
        {
            return this.SetVisible(visible) as IElement;
        }

        /// <summary>
        /// Width setter grid: width as Union, double or string, with animate as Union, bool, Anim
        /// or omitted, giving 12 public overloads. The six involving a Union are hidden.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetWidth(Union<double, string> width, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetWidth(double width, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetWidth(string width, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetWidth(Union<double, string> width, bool animate)
        {
            return this;
        }

        /// <summary>
        /// SetWidth(250.0, true) binds here by exact types and returns this.
        /// </summary>
        public Element SetWidth(double width, bool animate)
        {
            return this;
        }

        public Element SetWidth(string width, bool animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetWidth(Union<double, string> width, Anim animate)
        {
            return this;
        }

        public Element SetWidth(double width, Anim animate)
        {
            return this;
        }

        public Element SetWidth(string width, Anim animate)
        {
            return this;
        }


        /// <summary>
        /// One-argument width forms. They do not route through the animated overloads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetWidth(Union<double, string> width)
        {
            return this;
        }

        public Element SetWidth(double width)
        {
            return this;
        }

        public Element SetWidth(string width)
        {
            return this;
        }

        /// <summary>
        /// Twelve explicit IElement width members, one per public overload. Each forwards with the
        /// same parameter types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetWidth(Union<double, string> width, Union<bool, Anim> animate)
        {
            return this.SetWidth(width, animate) as IElement;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetWidth(double width, Union<bool, Anim> animate)
        {
            return this.SetWidth(width, animate) as IElement;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetWidth(string width, Union<bool, Anim> animate)
        {
            return this.SetWidth(width, animate) as IElement;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetWidth(Union<double, string> width, bool animate)
        {
            return this.SetWidth(width, animate) as IElement;
        }

        IElement IElement.SetWidth(double width, bool animate)
        {
            return this.SetWidth(width, animate) as IElement;
        }

        IElement IElement.SetWidth(string width, bool animate)
        {
            return this.SetWidth(width, animate) as IElement;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetWidth(Union<double, string> width, Anim animate)
        {
            return this.SetWidth(width, animate) as IElement;
        }

        IElement IElement.SetWidth(double width, Anim animate)
        {
            return this.SetWidth(width, animate) as IElement;
        }

        IElement IElement.SetWidth(string width, Anim animate)
        {
            return this.SetWidth(width, animate) as IElement;
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetWidth(Union<double, string> width)
        {
            return this.SetWidth(width) as IElement;
        }

        IElement IElement.SetWidth(double width)
        {
            return this.SetWidth(width) as IElement;
        }

        IElement IElement.SetWidth(string width)
        {
            return this.SetWidth(width) as IElement;
        }

        /// <summary>
        /// SetX is reachable three ways: directly, through IElement and through IPositionable. All
        /// three end in this one method.
        /// </summary>
        public Element SetX(double x)
        {
            return this;
        }

        IElement IElement.SetX(double x)
        {
            return this.SetX(x) as IElement;
        }

        /// <summary>
        /// IPositionable forwarder. The as IPositionable cast succeeds because Element implements
        /// IPositionable and the call returns this.
        /// </summary>
        IPositionable IPositionable.SetX(double x)
        {
            return this.SetX(x) as IPositionable;
        }

        /// <summary>
        /// Takes the coordinates as an array. Neither null nor length is checked, so an empty or
        /// three-element array is accepted just like a two-element one.
        /// </summary>
        public Element SetXY(double[] xy)
        {
            return this;
        }

        IElement IElement.SetXY(double[] xy)
        {
            return this.SetXY(xy) as IElement;
        }

        /// <summary>
        /// IPositionable names this parameter pos rather than xy. The argument is passed by
        /// position, so the forwarded value is the same array.
        /// </summary>
        IPositionable IPositionable.SetXY(double[] pos)
        {
            return this.SetXY(pos) as IPositionable;
        }

        /// <summary>
        /// Y counterpart of SetX, again shared by the IElement and IPositionable members below.
        /// </summary>
        public Element SetY(double y)
        {
            return this;
        }

        IElement IElement.SetY(double y)
        {
            return this.SetY(y) as IElement;
        }

        IPositionable IPositionable.SetY(double y)
        {
            return this.SetY(y) as IPositionable;
        }

        /// <summary>
        /// Stacking order is set as a double. The value is neither rounded nor range-checked, and
        /// the instance is returned.
        /// </summary>
        public Element SetZIndex(double zindex)
        {
            return this;
        }

        IElement IElement.SetZIndex(double zindex)
        {
            return this.SetZIndex(zindex) as IElement;
        }


        /// <summary>
        /// Show follows the SetVisible pattern: a hidden Union form, bool and Anim forms, and a
        /// no-argument overload, each returning this.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element Show(Union<bool, Anim> animate)
        {
            return this;
        }

        public Element Show(bool animate)
        {
            return this;
        }

        public Element Show(Anim animate)
        {
            return this;
        }


        public Element Show()
        {
            return this;
        }

        /// <summary>
        /// Four IElement Show forwarders, one per public overload, so interface callers keep
        /// chaining.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.Show(Union<bool, Anim> animate)
        {
            return this.Show(animate) as IElement;
        }

        IElement IElement.Show(bool animate)
        {
            return this.Show(animate) as IElement;
        }

        IElement IElement.Show(Anim animate)
        {
            return this.Show(animate) as IElement;
        }


        IElement IElement.Show()
        {
            return this.Show() as IElement;
        }

        /// <summary>
        /// StopAnimation backs IAnimate. Its explicit member returns the instance typed as IAnimate
        /// rather than IElement.
        /// </summary>
        public Element StopAnimation()
        {
            return this;
        }

        IAnimate IAnimate.StopAnimation()
        {
            return this.StopAnimation() as IAnimate;
        }
        
        /// <summary>
        /// SuspendEvent takes the event name as object and returns nothing. Its body is empty, so
        /// no event state changes.
        /// </summary>
        public void SuspendEvent(object eventName)
        {
        }

        /// <summary>
        /// SuspendEvents takes a queueSuspended flag. It is void with an empty body, so it cannot
        /// be chained like the setters.
        /// </summary>
        public void SuspendEvents(bool queueSuspended)
        {
        }

        /// <summary>
        /// SyncFx returns this for chaining and backs the IAnimate member below.
        /// </summary>
        public Element SyncFx()
        {
            return this;
        }

        IAnimate IAnimate.SyncFx()
        {
            return this.SyncFx() as IAnimate;
        }

        /// <summary>
        /// Toggle has the same four-overload shape as Show. No overload consults the current
        /// visibility, since no state is read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element Toggle(Union<bool, Anim> animate)
        {
            return this;
        }

        public Element Toggle(bool animate)
        {
            return this;
        }

        public Element Toggle(Anim animate)
        {
            return this;
        }


        public Element Toggle()
        {
            return this;
        }
        /// <summary>
        /// IElement forwarders for Toggle, matched by argument types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.Toggle(Union<bool, Anim> animate)
        {
            return this.Toggle(animate) as IElement;
        }

        IElement IElement.Toggle(bool animate)
        {
            return this.Toggle(animate) as IElement;
        }

        IElement IElement.Toggle(Anim animate)
        {
            return this.Toggle(animate) as IElement;
        }


        IElement IElement.Toggle()
        {
            return this.Toggle() as IElement;
        }

        /// <summary>
        /// ToggleCls has an explicit-state form and a one-argument form. className is neither
        /// null-checked nor split, and both return this.
        /// </summary>
        public Element ToggleCls(string className, bool state)
        {
            return this;
        }

        public Element ToggleCls(string className)
        {
            return this;
        }

        /// <summary>
        /// IElement forwarders for ToggleCls. They pass className, and state where present,
        /// straight through.
        /// </summary>
        IElement IElement.ToggleCls(string className, bool state)
        {
            return this.ToggleCls(className, state) as IElement;
        }

        IElement IElement.ToggleCls(string className)
        {
            return this.ToggleCls(className) as IElement;
        }

        /// <summary>
        /// UnAfter overloads pair eventName as Union, string, string[] or ListenerCollection with
        /// fn as Union, JsFunction or string, first with scope and options. Every overload is void
        /// with an empty body, so none can be chained. Any overload with a Union parameter is
        /// hidden from completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// Visible four-argument forms start here. Each concrete eventName type gets one JsFunction
        /// and one string fn variant.
        /// </summary>
        public void UnAfter(string eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        public void UnAfter(string[] eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        public void UnAfter(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, string fn, object scope, BaseListener options)
        {
        }

        public void UnAfter(string eventName, string fn, object scope, BaseListener options)
        {
        }

        public void UnAfter(string[] eventName, string fn, object scope, BaseListener options)
        {
        }

        public void UnAfter(ListenerCollection eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// Three-argument forms drop options but keep scope, repeating the same twelve eventName
        /// and fn pairings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// UnAfter("click", handler, this), with handler a JsFunction, binds here by exact types;
        /// the call returns nothing and has no effect.
        /// </summary>
        public void UnAfter(string eventName, JsFunction fn, object scope)
        {
        }

        public void UnAfter(string[] eventName, JsFunction fn, object scope)
        {
        }

        public void UnAfter(ListenerCollection eventName, JsFunction fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, string fn, object scope)
        {
        }

        public void UnAfter(string eventName, string fn, object scope)
        {
        }

        public void UnAfter(string[] eventName, string fn, object scope)
        {
        }

        public void UnAfter(ListenerCollection eventName, string fn, object scope)
        {
        }

        /// <summary>
        /// Two-argument forms without scope. Both overloads here take a Union fn and are hidden
        /// from completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string eventName, Union<JsFunction, string> fn)
        {
        }
    }
}
