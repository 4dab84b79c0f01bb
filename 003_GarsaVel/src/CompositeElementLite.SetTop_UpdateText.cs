/*
 * Chainable setters for top, width, position, z-index, touch action and visibility, plus
 * show/toggle, animation and listener-removal members for the composite element; every body either
 * returns the receiver or returns nothing. Overloads come in families: a Union-typed form hidden
 * from editor completion, then one overload per concrete member type, so callers choose a type at
 * compile time. Public class-returning overloads sit beside explicit IElement, IPositionable and
 * IAnimate implementations, and the static type of the reference decides which one a call reaches.
 * No body in this file reads or writes instance state, so call order has no effect.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using GarsaVel;
using GarsaVel.Core;

namespace GarsaVel
{
    public partial class CompositeElementLite : ExtModel, IElement, IObservable, IMixin, IIdentifiable, IAnimate, IPositionable
    {
        #region CompositeElementLite
        /// <summary>
        /// Accepts a numeric or string top through one union parameter and is hidden from
        /// completion so callers see the double and string forms instead. It returns the same
        /// instance unchanged, so a chain such as SetTop(10).SetWidth(20) keeps working on one
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetTop(Union<double, string> top)
        {
            return this;
        }

        /// <summary>
        /// The value is neither stored nor validated, so negative, NaN or infinite input passes
        /// through and the receiver comes back as is.
        /// </summary>
        public CompositeElementLite SetTop(double top)
        {
            return this;
        }
        /// <summary>
        /// String form for unit-bearing values; null or empty input is accepted because the
        /// parameter is never read.
        /// </summary>
        public CompositeElementLite SetTop(string top)
        {
            return this;
        }
        /// <summary>
        /// Explicit IElement version, reached only through an IElement-typed reference; it returns
        /// this same object typed as IElement, so interface chains stay on the instance the class
        /// overloads return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetTop(Union<double, string> top)
        {
            return this;
        }

        IElement IElement.SetTop(double top)
        {
            return this;
        }
        IElement IElement.SetTop(string top)
        {
            return this;
        }

        /// <summary>
        /// Untyped overload that returns the concrete class; the argument is ignored, so any
        /// object, including null, is accepted.
        /// </summary>
        public CompositeElementLite SetTouchAction(object touchAction)
        {
            return this;
        }

        /// <summary>
        /// Returns IElement rather than the class, so a chain that starts here cannot reach
        /// class-only members without casting the result back.
        /// </summary>
        public IElement SetTouchAction(TouchActionModel touchAction)
        {
            return this;
        }

        public CompositeElementLite SetVisibilityMode(object mode)
        {
            return this;
        }

        /// <summary>
        /// Explicit counterpart of the object overload above; both ignore mode, so they behave
        /// identically apart from the returned static type.
        /// </summary>
        IElement IElement.SetVisibilityMode(object mode)
        {
            return this;
        }

        /// <summary>
        /// Hidden union form of the visibility setter; the bool and object overloads below are the
        /// ones callers see, and all return the receiver without reading visible or animate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetVisible(bool visible, Union<bool, object> animate)
        {
            return this;
        }

        public CompositeElementLite SetVisible(bool visible, bool animate)
        {
            return this;
        }

        public CompositeElementLite SetVisible(bool visible, object animate)
        {
            return this;
        }

        /// <summary>
        /// Single-argument form with no animation choice; passing false leaves the element exactly
        /// as passing true does, since neither value is used.
        /// </summary>
        public CompositeElementLite SetVisible(bool visible)
        {
            return this;
        }
        /// <summary>
        /// Anim-based overloads return IElement and are public, not explicit, so they can be called
        /// directly on the class as well as through the interface.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement SetVisible(bool visible, Union<bool, Anim> animate)
        {
            return this;
        }

        IElement IElement.SetVisible(bool visible, bool animate)
        {
            return this;
        }

        public IElement SetVisible(bool visible, Anim animate)
        {
            return this;
        }

        IElement IElement.SetVisible(bool visible)
        {
            return this;
        }

        /// <summary>
        /// Width overloads form a grid of value type (union, double, string) against animate type
        /// (union of bool and object, bool, object, or none); combinations involving a union are
        /// hidden from completion. Every combination returns the receiver without reading either
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetWidth(Union<double, string> width, Union<bool, object> animate)
        {
            return this;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetWidth(double width, Union<bool, object> animate)
        {
            return this;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetWidth(string width, Union<bool, object> animate)
        {
            return this;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetWidth(Union<double, string> width, bool animate)
        {
            return this;
        }

        /// <summary>
        /// Because no animation is started, passing true for animate gives the same result as
        /// false.
        /// </summary>
        public CompositeElementLite SetWidth(double width, bool animate)
        {
            return this;
        }

        public CompositeElementLite SetWidth(string width, bool animate)
        {
            return this;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetWidth(Union<double, string> width, object animate)
        {
            return this;
        }

        /// <summary>
        /// The object animate form takes any value, including null, since the argument is not
        /// examined.
        /// </summary>
        public CompositeElementLite SetWidth(double width, object animate)
        {
            return this;
        }

        public CompositeElementLite SetWidth(string width, object animate)
        {
            return this;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite SetWidth(Union<double, string> width)
        {
            return this;
        }

        /// <summary>
        /// Plain numeric width with no animate argument; zero or negative widths are accepted
        /// unchanged.
        /// </summary>
        public CompositeElementLite SetWidth(double width)
        {
            return this;
        }

        public CompositeElementLite SetWidth(string width)
        {
            return this;
        }
        /// <summary>
        /// The Anim-typed width family returns IElement; its union forms are hidden and its
        /// concrete forms are public, so they resolve on the class too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement SetWidth(Union<double, string> width, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement SetWidth(double width, Union<bool, Anim> animate)
        {
            return this;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement SetWidth(string width, Union<bool, Anim> animate)
        {
            return this;
        }
        /// <summary>
        /// Explicit IElement width overloads with bool or no animate; they run only when the call
        /// goes through an IElement reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetWidth(Union<double, string> width, bool animate)
        {
            return this;
        }

        IElement IElement.SetWidth(double width, bool animate)
        {
            return this;
        }

        IElement IElement.SetWidth(string width, bool animate)
        {
            return this;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement SetWidth(Union<double, string> width, Anim animate)
        {
            return this;
        }

        public IElement SetWidth(double width, Anim animate)
        {
            return this;
        }

        public IElement SetWidth(string width, Anim animate)
        {
            return this;
        }
        /// <summary>
        /// Single-argument explicit forms end the IElement width family; each returns this object
        /// typed as IElement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetWidth(Union<double, string> width)
        {
            return this;
        }

        IElement IElement.SetWidth(double width)
        {
            return this;
        }

        IElement IElement.SetWidth(string width)
        {
            return this;
        }

        #endregion
        /// <summary>
        /// The class, IElement and IPositionable each get their own horizontal setter, and the
        /// static type of the reference used for the call decides which one runs.
        /// </summary>
        public CompositeElementLite SetX(double x)
        {
            return this;
        }

        IElement IElement.SetX(double x)
        {
            return this;
        }

        IPositionable IPositionable.SetX(double x)
        {
            return this;
        }

        /// <summary>
        /// The array is not read, so its length is never checked; null, empty or three-element
        /// arrays are all accepted and the receiver is returned.
        /// </summary>
        public CompositeElementLite SetXY(double[] xy)
        {
            return this;
        }

        IElement IElement.SetXY(double[] xy)
        {
            return this;
        }

        /// <summary>
        /// IPositionable version returning this object typed as IPositionable, so positioning
        /// chains through that interface stay on the same instance.
        /// </summary>
        IPositionable IPositionable.SetXY(double[] pos)
        {
            return this;
        }

        /// <summary>
        /// Vertical counterpart of SetX with the same three entry points and the same unchanged
        /// receiver.
        /// </summary>
        public CompositeElementLite SetY(double y)
        {
            return this;
        }

        IElement IElement.SetY(double y)
        {
            return this;
        }

        IPositionable IPositionable.SetY(double y)
        {
            return this;
        }

        /// <summary>
        /// Takes a double, so fractional values compile; nothing is rounded or stored.
        /// </summary>
        public CompositeElementLite SetZIndex(double zindex)
        {
            return this;
        }

        IElement IElement.SetZIndex(double zindex)
        {
            return this;
        }
        #region Show
        /// <summary>
        /// Show overloads mirror SetVisible: a hidden union form, bool and object forms returning
        /// the class, and Anim forms returning IElement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite Show(Union<bool, object> animate)
        {
            return this;
        }

        public CompositeElementLite Show(bool animate)
        {
            return this;
        }

        public CompositeElementLite Show(object animate)
        {
            return this;
        }

        /// <summary>
        /// No-argument form; calling it repeatedly has no cumulative effect because no state
        /// changes.
        /// </summary>
        public CompositeElementLite Show()
        {
            return this;
        }
        /// <summary>
        /// Union of bool and Anim, hidden from completion; the public Anim overload and explicit
        /// bool form below cover its members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement Show(Union<bool, Anim> animate)
        {
            return this;
        }

        IElement IElement.Show(bool animate)
        {
            return this;
        }

        public IElement Show(Anim animate)
        {
            return this;
        }

        IElement IElement.Show()
        {
            return this;
        }
        #endregion

        /// <summary>
        /// Returns the class type; the IAnimate version below returns the same object typed as
        /// IAnimate for chains through that interface.
        /// </summary>
        public CompositeElementLite StopAnimation()
        {
            return this;
        }

        IAnimate IAnimate.StopAnimation()
        {
            return this;
        }

        /// <summary>
        /// Returns void, so it cannot be chained; the name is typed object and is not inspected.
        /// </summary>
        public void SuspendEvent(object eventName)
        {
        }

        /// <summary>
        /// The queueSuspended flag changes no state, so true and false behave alike.
        /// </summary>
        public void SuspendEvents(bool queueSuspended)
        {
        }

        /// <summary>
        /// Class-typed result allows further chaining on this element; the IAnimate form below
        /// yields the same instance.
        /// </summary>
        public CompositeElementLite SyncFx()
        {
            return this;
        }

        IAnimate IAnimate.SyncFx()
        {
            return this;
        }
        #region Toggle

        /// <summary>
        /// Toggle overloads follow the Show layout exactly: hidden union forms, class-returning
        /// bool/object/no-argument forms, and IElement-returning Anim and explicit forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite Toggle(Union<bool, object> animate)
        {
            return this;
        }

        public CompositeElementLite Toggle(bool animate)
        {
            return this;
        }

        public CompositeElementLite Toggle(object animate)
        {
            return this;
        }

        public CompositeElementLite Toggle()
        {
            return this;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement Toggle(Union<bool, Anim> animate)
        {
            return this;
        }

        IElement IElement.Toggle(bool animate)
        {
            return this;
        }

        public IElement Toggle(Anim animate)
        {
            return this;
        }

        IElement IElement.Toggle()
        {
            return this;
        }
        #endregion

        /// <summary>
        /// Neither form reads className or state, so null or whitespace class names are accepted
        /// and the receiver is returned.
        /// </summary>
        public CompositeElementLite ToggleCls(string className, bool state)
        {
            return this;
        }

        public CompositeElementLite ToggleCls(string className)
        {
            return this;
        }

        /// <summary>
        /// Explicit IElement class-toggle versions, chosen only through an IElement reference.
        /// </summary>
        IElement IElement.ToggleCls(string className, bool state)
        {
            return this;
        }

        IElement IElement.ToggleCls(string className)
        {
            return this;
        }
        /// <summary>
        /// UnAfter overloads cross event name (string, string array, ListenerCollection or their
        /// union) with handler (JsFunction, string or their union) at three arities: with scope and
        /// options, with scope only, and with neither. Eighteen of the thirty-six forms involve a
        /// union and are hidden from completion; all return void and leave listener state
        /// untouched.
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
        /// Public four-argument forms with a concrete JsFunction handler; each takes the event as a
        /// single name, a name array or a ListenerCollection.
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
        /// Three-argument forms drop options but keep scope; the same six union combinations are
        /// hidden as in the four-argument group.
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
        /// Two-argument forms take only the event and handler, closing the UnAfter grid.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection eventName, Union<JsFunction, string> fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn)
        {
        }

        public void UnAfter(string eventName, JsFunction fn)
        {
        }

        public void UnAfter(string[] eventName, JsFunction fn)
        {
        }

        public void UnAfter(ListenerCollection eventName, JsFunction fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, string fn)
        {
        }

        public void UnAfter(string eventName, string fn)
        {
        }

        public void UnAfter(string[] eventName, string fn)
        {
        }

        public void UnAfter(ListenerCollection eventName, string fn)
        {
        }
        /// <summary>
        /// UnBefore repeats the UnAfter grid of thirty-six overloads with the same hidden union
        /// forms; since neither removes anything, calling one in place of the other makes no
        /// observable difference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// Concrete four-argument UnBefore forms with a JsFunction handler, visible in completion.
        /// </summary>
        public void UnBefore(string eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        public void UnBefore(string[] eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        public void UnBefore(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope, BaseListener options)
        {
        }

        public void UnBefore(string eventName, string fn, object scope, BaseListener options)
        {
        }

        public void UnBefore(string[] eventName, string fn, object scope, BaseListener options)
        {
        }

        public void UnBefore(ListenerCollection eventName, string fn, object scope, BaseListener options)
        {
        }
        /// <summary>
        /// Three-argument UnBefore forms without options, hiding every combination that involves a
        /// union.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope)
        {
        }

        public void UnBefore(string eventName, JsFunction fn, object scope)
        {
        }

        public void UnBefore(string[] eventName, JsFunction fn, object scope)
        {
        }

        public void UnBefore(ListenerCollection eventName, JsFunction fn, object scope)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope)
        {
        }

        public void UnBefore(string eventName, string fn, object scope)
        {
        }

        public void UnBefore(string[] eventName, string fn, object scope)
        {
        }

        public void UnBefore(ListenerCollection eventName, string fn, object scope)
        {
        }
        /// <summary>
        /// Two-argument UnBefore forms, event and handler only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection eventName, Union<JsFunction, string> fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn)
        {
        }

        public void UnBefore(string eventName, JsFunction fn)
        {
        }

        public void UnBefore(string[] eventName, JsFunction fn)
        {
        }

        public void UnBefore(ListenerCollection eventName, JsFunction fn)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, string fn)
        {
        }

        public void UnBefore(string eventName, string fn)
        {
        }

        public void UnBefore(string[] eventName, string fn)
        {
        }

        public void UnBefore(ListenerCollection eventName, string fn)
        {
        }

        /// <summary>
        /// Returns the class; the explicit IElement form below returns the same object for
        /// interface chains.
        /// </summary>
        public CompositeElementLite Unclip()
        {
            return this;
        }

        IElement IElement.Unclip()
        {
            return this;
        }

        /// <summary>
        /// Returns void unlike Unclip, so it ends a method chain.
        /// </summary>
        public void Unmask()
        {
        }

        /// <summary>
        /// Chainable like Unclip, with an explicit IElement counterpart returning the same
        /// instance.
        /// </summary>
        public CompositeElementLite Unselectable()
        {
            return this;
        }

        IElement IElement.Unselectable()
        {
            return this;
        }

        /// <summary>
        /// Takes no arguments and returns void, so it can neither be chained nor report a result.
        /// </summary>
        public void Update()
        {
        }

        /// <summary>
        /// The text is not read, so null or empty strings are accepted.
        /// </summary>
        public void UpdateText(string text)
        {
        }
    }
}
