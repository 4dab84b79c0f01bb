/*
 * Declares, on the Element partial class, overloads for anchoring, animation, insertion, styling,
 * visibility, event firing and listener registration. Every body either returns this or is empty,
 * and none reads or writes any field, so calls can come in any order, be repeated, and leave no
 * state behind. Many operations appear in several forms: a Union-typed overload hidden from editor
 * completion, one plain overload per type in that union, and explicit interface implementations
 * that return IElement, IPositionable or IAnimate instead of Element. Shorter overloads stand in
 * for optional trailing parameters and give the same result as the longer ones.
 */
using GarsaVel.Core;
using System;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace GarsaVel
{   
    public partial class Element : ExtModel, IElement, IObservable, IMixin, IIdentifiable, IAnimate, IPositionable
    {
        /// <summary>
        /// Takes the anchor as any of three types through a Union, and the attribute hides it from
        /// completion so callers see the typed overloads below. Unlike most public methods here,
        /// which return Element, the public AnchorTo overloads are declared to return
        /// IPositionable. Reaching Element-only members after chaining therefore needs a cast, and
        /// the cast works because the object returned is this. No argument is read, so null or
        /// empty offsets and a null animation are accepted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Anim animate)
        {
            return this;
        }

        /// <summary>
        /// Typed as object, this overload is the fallback. A string argument binds to the string
        /// overload and an IPositionable to the IPositionable one, because a more specific match
        /// wins in C# overload resolution. string and IPositionable are both better than object but
        /// neither converts to the other, so a bare null finds no single best match between those
        /// two.
        /// </summary>
        public IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, Anim animate)
        {
            return this;
        }

        /// <summary>
        /// Chosen when the argument's static type is IPositionable, including another Element. The
        /// anchor is not stored, so passing this element itself is also accepted without effect.
        /// </summary>
        public IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Anim animate)
        {
            return this;
        }

        /// <summary>
        /// Binds for any string argument, empty included. The text is neither parsed nor looked up,
        /// and the method returns the receiver.
        /// </summary>
        public IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, Anim animate)
        {
            return this;
        }

        /// <summary>
        /// The three-argument forms exist only as explicit IPositionable members. A variable typed
        /// Element cannot see them and must use the four-argument public overloads, while an
        /// IPositionable reference may leave out the animation. Like the public form, the Union
        /// variant is hidden from completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets) 
        {
            return this;
        }

        /// <summary>
        /// Reachable only through an IPositionable reference. It gives the same result as the
        /// four-argument public overload with the same anchor type.
        /// </summary>
        IPositionable IPositionable.AnchorTo(object anchorToEl, string alignment, double[] offsets) 
        {
            return this;
        }

        IPositionable IPositionable.AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets) 
        {
            return this;
        }

        IPositionable IPositionable.AnchorTo(string anchorToEl, string alignment, double[] offsets) 
        {
            return this;
        }

        /// <summary>
        /// The two-argument tier drops offsets as well. As with every AnchorTo tier, the receiver
        /// comes back, so leaving out trailing arguments never changes the outcome.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment) 
        {
            return this;
        }

        /// <summary>
        /// Object fallback for the two-argument tier. It follows the same binding rules as the
        /// public object overload.
        /// </summary>
        IPositionable IPositionable.AnchorTo(object anchorToEl, string alignment) 
        {
            return this;
        }

        IPositionable IPositionable.AnchorTo(IPositionable anchorToEl, string alignment) 
        {
            return this;
        }

        IPositionable IPositionable.AnchorTo(string anchorToEl, string alignment) 
        {
            return this;
        }

        /// <summary>
        /// The one-argument tier takes only the anchor. The alignment and offset arguments of the
        /// longer tiers have no default values to fill in, because none of the tiers reads them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.AnchorTo(Union<IPositionable, object, string> anchorToEl) 
        {
            return this;
        }

        /// <summary>
        /// Explicit form, so it is callable only on an IPositionable-typed reference, such as one
        /// returned by the public AnchorTo overloads.
        /// </summary>
        IPositionable IPositionable.AnchorTo(object anchorToEl) 
        {
            return this;
        }

        IPositionable IPositionable.AnchorTo(IPositionable anchorToEl) 
        {
            return this;
        }

        IPositionable IPositionable.AnchorTo(string anchorToEl) 
        {
            return this;
        }

        /// <summary>
        /// Returns Element so that chaining stays on the concrete type. The config is not read, and
        /// a null Anim gives the same result.
        /// </summary>
        public Element Animate(Anim config)
        {
            return this;
        }

        /// <summary>
        /// When an argument's static type is Anim, the compiler picks the Anim overload. A value
        /// held in an object variable binds here instead, and both return this.
        /// </summary>
        public Element Animate(object animObj)
        {
            return this;
        }

        /// <summary>
        /// Explicit IElement form of the Anim overload, returned as IElement. It is reached only
        /// when the caller's reference is typed IElement.
        /// </summary>
        IElement IElement.Animate(Anim config)
        {
            return this;
        }

        /// <summary>
        /// Returned as IAnimate. Through an IAnimate reference, chaining continues only with
        /// IAnimate members unless the result is cast back to Element.
        /// </summary>
        IAnimate IAnimate.Animate(object animObj)
        {
            return this;
        }

        /// <summary>
        /// The target may be a string, an object or an Element, and the hidden Union overload
        /// covers all three. Nothing is attached anywhere, and the receiver is returned unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AppendTo(Union<string, object, Element> el)
        {
            return this;
        }

        /// <summary>
        /// Binds for string targets, including empty ones, which are not checked.
        /// </summary>
        public Element AppendTo(string el)
        {
            return this;
        }

        /// <summary>
        /// Fallback for targets whose static type is neither string nor Element.
        /// </summary>
        public Element AppendTo(object el)
        {
            return this;
        }

        /// <summary>
        /// Passing this element as its own target is accepted without error, because the argument
        /// is never used.
        /// </summary>
        public Element AppendTo(Element el)
        {
            return this;
        }

        /// <summary>
        /// The explicit IElement counterparts mirror the public AppendTo set one for one and differ
        /// only in returning IElement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.AppendTo(Union<string, object, Element> el)
        {
            return this;
        }

        IElement IElement.AppendTo(string el)
        {
            return this;
        }

        IElement IElement.AppendTo(object el)
        {
            return this;
        }

        IElement IElement.AppendTo(Element el)
        {
            return this;
        }

        /// <summary>
        /// Styles may be given as a string, a JsObject&lt;string&gt; or a JsFunction. None is
        /// parsed, validated or invoked, so null or malformed input is accepted and the receiver
        /// returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ApplyStyles(Union<string, JsObject<string>, JsFunction> styles)
        {
            return this;
        }

        public Element ApplyStyles(string styles)
        {
            return this;
        }

        /// <summary>
        /// No key or value of the JsObject is read.
        /// </summary>
        public Element ApplyStyles(JsObject<string> styles)
        {
            return this;
        }

        /// <summary>
        /// The JsFunction is never called, so nothing it would compute is applied.
        /// </summary>
        public Element ApplyStyles(JsFunction styles)
        {
            return this;
        }

        /// <summary>
        /// Explicit IElement versions of the same three styling forms plus the Union, each
        /// returning this as IElement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ApplyStyles(Union<string, JsObject<string>, JsFunction> styles)
        {
            return this;
        }

        IElement IElement.ApplyStyles(string styles)
        {
            return this;
        }

        IElement IElement.ApplyStyles(JsObject<string> styles)
        {
            return this;
        }

        IElement IElement.ApplyStyles(JsFunction styles)
        {
            return this;
        }

        /// <summary>
        /// Takes no arguments, so there is no Union variant. The public and explicit forms differ
        /// only in their declared return type.
        /// </summary>
        public Element Blur()
        {
            return this;
        }

        IElement IElement.Blur()
        {
            return this;
        }

        /// <summary>
        /// The container may be a string, an object or an Element. It is ignored, so a null
        /// container is the same as any other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element Center(Union<string, object, Element> centerIn)
        {
            return this;
        }

        public Element Center(string centerIn)
        {
            return this;
        }

        public Element Center(object centerIn)
        {
            return this;
        }

        public Element Center(Element centerIn)
        {
            return this;
        }

        /// <summary>
        /// Explicit IElement copies of the Center overloads, visible only through an IElement
        /// reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.Center(Union<string, object, Element> centerIn)
        {
            return this;
        }

        IElement IElement.Center(string centerIn)
        {
            return this;
        }

        IElement IElement.Center(object centerIn)
        {
            return this;
        }

        IElement IElement.Center(Element centerIn)
        {
            return this;
        }

        /// <summary>
        /// Both Clean overloads have empty bodies. The flag is not read, so true and false give the
        /// same outcome as the parameterless call.
        /// </summary>
        public void Clean(bool forceReclean)
        {
        }

        public void Clean()
        {
        }

        /// <summary>
        /// Listeners passed to OnBefore, OnAfter or Hover here are not stored anywhere, so there is
        /// nothing for this call to clear.
        /// </summary>
        public void ClearListeners()
        {
        }

        /// <summary>
        /// Also has an empty body. RemoveManagedListener likewise keeps no record, so calling the
        /// two in either order changes nothing.
        /// </summary>
        public void ClearManagedListeners()
        {
        }

        /// <summary>
        /// Returns Element for chaining, and opacity is neither read nor written.
        /// </summary>
        public Element ClearOpacity()
        {
            return this;
        }

        IElement IElement.ClearOpacity()
        {
            return this;
        }

        /// <summary>
        /// The value argument, including null or an empty string, is ignored. The parameterless
        /// overload gives the same result.
        /// </summary>
        public Element ClearPositioning(string value)
        {
            return this;
        }

        public Element ClearPositioning()
        {
            return this;
        }

        IElement IElement.ClearPositioning(string value)
        {
            return this;
        }

        IElement IElement.ClearPositioning()
        {
            return this;
        }

        /// <summary>
        /// No clipping state is recorded, so a later call to any method here behaves the same
        /// whether or not this ran.
        /// </summary>
        public Element Clip()
        {
            return this;
        }

        IElement IElement.Clip()
        {
            return this;
        }

        /// <summary>
        /// The body is empty. The instance stays usable afterwards, and chained calls on it still
        /// return this.
        /// </summary>
        public void Destroy()
        {
        }

        /// <summary>
        /// Returns void rather than the element, so it cannot sit in the middle of a fluent chain.
        /// </summary>
        public void Empty()
        {
        }

        /// <summary>
        /// The event names may be a single string or an array, and the Union form is hidden. An
        /// empty array or null is accepted without checks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void EnableBubble(Union<string, string[]> eventNames)
        {
        }

        public void EnableBubble(string eventNames)
        {
        }

        public void EnableBubble(string[] eventNames)
        {
        }

        /// <summary>
        /// The display string is not read, and the parameterless form is equivalent.
        /// </summary>
        public Element EnableDisplayMode(string display)
        {
            return this;
        }

        public Element EnableDisplayMode()
        {
            return this;
        }

        IElement IElement.EnableDisplayMode(string display)
        {
            return this;
        }

        IElement IElement.EnableDisplayMode()
        {
            return this;
        }

        /// <summary>
        /// The Anim options are ignored, so FadeIn with or without them returns the same instance.
        /// </summary>
        public Element FadeIn(Anim options)
        {
            return this;
        }

        public Element FadeIn()
        {
            return this;
        }

        IElement IElement.FadeIn(Anim options)
        {
            return this;
        }

        IElement IElement.FadeIn()
        {
            return this;
        }

        /// <summary>
        /// Tiers from six parameters down to three stand in for optional trailing arguments. None
        /// of them invokes fn, so the JsFunction passed is never called and no event named
        /// eventName is raised from here. The order string in this longest form is not checked
        /// either.
        /// </summary>
        public void FireAction(string eventName, object args, JsFunction fn, object scope, BaseListener options, string order)
        {
        }

        public void FireAction(string eventName, object args, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// The four-argument tier drops the options and the order. The scope is not bound to
        /// anything.
        /// </summary>
        public void FireAction(string eventName, object args, JsFunction fn, object scope)
        {
        }

        public void FireAction(string eventName, object args, JsFunction fn)
        {
        }

        /// <summary>
        /// fn may be a JsFunction or a string, and fnArgs an object or a bool. The five-argument
        /// overloads therefore form a grid of three fn shapes by three fnArgs shapes, followed by
        /// four- and three-argument tiers without fnArgs. Every overload whose fn or fnArgs
        /// parameter is a Union is hidden from completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn, object scope, Union<object, bool> fnArgs)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, JsFunction fn, object scope, Union<object, bool> fnArgs)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, string fn, object scope, Union<object, bool> fnArgs)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn, object scope, object fnArgs)
        {
        }

        /// <summary>
        /// With fnArgs typed object, a bool argument still binds to the bool overload further down,
        /// because an identity conversion beats boxing to object.
        /// </summary>
        public void FireEventedAction(string eventName, object args, JsFunction fn, object scope, object fnArgs)
        {
        }

        /// <summary>
        /// A string fn is not resolved to any member, so a name that matches nothing raises no
        /// error.
        /// </summary>
        public void FireEventedAction(string eventName, object args, string fn, object scope, object fnArgs)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn, object scope, bool fnArgs)
        {
        }

        /// <summary>
        /// Binds for bool fnArgs, and true and false give the same result.
        /// </summary>
        public void FireEventedAction(string eventName, object args, JsFunction fn, object scope, bool fnArgs)
        {
        }

        public void FireEventedAction(string eventName, object args, string fn, object scope, bool fnArgs)
        {
        }

        /// <summary>
        /// The four-argument tier drops fnArgs entirely. Like the longer forms, it neither calls
        /// nor looks up fn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn, object scope)
        {
        }

        public void FireEventedAction(string eventName, object args, JsFunction fn, object scope)
        {
        }

        public void FireEventedAction(string eventName, object args, string fn, object scope)
        {
        }

        /// <summary>
        /// The shortest tier takes only the event name, the args and fn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn)
        {
        }

        public void FireEventedAction(string eventName, object args, JsFunction fn)
        {
        }

        public void FireEventedAction(string eventName, object args, string fn)
        {
        }

        /// <summary>
        /// defer is not read, so zero, negative or NaN values all return this at once.
        /// </summary>
        public Element Focus(double defer)
        {
            return this;
        }

        public Element Focus()
        {
            return this;
        }

        IElement IElement.Focus(double defer)
        {
            return this;
        }

        IElement IElement.Focus()
        {
            return this;
        }

        /// <summary>
        /// Returns void and has an empty body, so a caller gets no value from it.
        /// </summary>
        public void HasActiveFx()
        {
        }

        /// <summary>
        /// The animate argument may be a bool or an Anim, and the Union form is hidden. Every Hide
        /// overload returns this, whatever the flag or animation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element Hide(Union<bool, Anim> animate)
        {
            return this;
        }

        /// <summary>
        /// true and false behave alike, since the flag is ignored.
        /// </summary>
        public Element Hide(bool animate)
        {
            return this;
        }

        public Element Hide(Anim animate)
        {
            return this;
        }

        /// <summary>
        /// The parameterless form equals Hide(false) and Hide(null as Anim) in effect.
        /// </summary>
        public Element Hide()
        {
            return this;
        }

        /// <summary>
        /// Explicit IElement mirrors of the four Hide overloads, returned as IElement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.Hide(Union<bool, Anim> animate)
        {
            return this;
        }

        IElement IElement.Hide(bool animate)
        {
            return this;
        }

        IElement IElement.Hide(Anim animate)
        {
            return this;
        }

        IElement IElement.Hide()
        {
            return this;
        }

        /// <summary>
        /// Neither function is stored or called. Scope and options are ignored, so the shorter
        /// overloads are equivalent to this one.
        /// </summary>
        public Element Hover(JsFunction overFn, JsFunction outFn, object scope, BaseListener options)
        {
            return this;
        }

        public Element Hover(JsFunction overFn, JsFunction outFn, object scope)
        {
            return this;
        }

        public Element Hover(JsFunction overFn, JsFunction outFn)
        {
            return this;
        }

        /// <summary>
        /// Explicit IElement forms of Hover, reached only through an IElement reference.
        /// </summary>
        IElement IElement.Hover(JsFunction overFn, JsFunction outFn, object scope, BaseListener options)
        {
            return this;
        }

        IElement IElement.Hover(JsFunction overFn, JsFunction outFn, object scope)
        {
            return this;
        }

        IElement IElement.Hover(JsFunction overFn, JsFunction outFn)
        {
            return this;
        }

        /// <summary>
        /// The sibling may be a string, an object or an Element. Nothing is moved, and the receiver
        /// is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element InsertAfter(Union<string, object, Element> el)
        {
            return this;
        }

        public Element InsertAfter(string el)
        {
            return this;
        }

        public Element InsertAfter(object el)
        {
            return this;
        }

        public Element InsertAfter(Element el)
        {
            return this;
        }

        /// <summary>
        /// Explicit IElement copies of InsertAfter, each returning this.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.InsertAfter(Union<string, object, Element> el)
        {
            return this;
        }

        IElement IElement.InsertAfter(string el)
        {
            return this;
        }

        IElement IElement.InsertAfter(object el)
        {
            return this;
        }

        IElement IElement.InsertAfter(Element el)
        {
            return this;
        }

        /// <summary>
        /// Same overload layout as InsertAfter, and equally free of effect on either element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element InsertBefore(Union<string, object, Element> el)
        {
            return this;
        }

        public Element InsertBefore(string el)
        {
            return this;
        }

        public Element InsertBefore(object el)
        {
            return this;
        }

        public Element InsertBefore(Element el)
        {
            return this;
        }

        /// <summary>
        /// Explicit IElement copies of InsertBefore.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.InsertBefore(Union<string, object, Element> el)
        {
            return this;
        }

        IElement IElement.InsertBefore(string el)
        {
            return this;
        }

        IElement IElement.InsertBefore(object el)
        {
            return this;
        }

        IElement IElement.InsertBefore(Element el)
        {
            return this;
        }

        /// <summary>
        /// The ElementLoader options are not read, so null is accepted.
        /// </summary>
        public Element Load(ElementLoader options)
        {
            return this;
        }

        IElement IElement.Load(ElementLoader options)
        {
            return this;
        }

        /// <summary>
        /// Returns void, unlike most positioning calls here, so it cannot be chained. direction is
        /// not validated, and distance may be any double, negative included.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Move(string direction, double distance, Union<bool, Anim> animate)
        {
        }

        public void Move(string direction, double distance, bool animate)
        {
        }

        public void Move(string direction, double distance, Anim animate)
        {
        }

        /// <summary>
        /// Shortest Move tier, without animation. Nothing is repositioned.
        /// </summary>
        public void Move(string direction, double distance)
        {
        }

        /// <summary>
        /// OnAfter overloads vary eventName over a Union, a string, a string array or a
        /// ListenerCollection, and fn over a Union, a JsFunction or a string, in four-, three- and
        /// two-argument tiers. That makes 36 overloads, 12 per tier. In each tier, the six that
        /// take a Union for either parameter are hidden, leaving six visible. None records the
        /// listener.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// Visible four-argument form with a single event name and a JsFunction. The scope and
        /// options are ignored.
        /// </summary>
        public void OnAfter(string eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        public void OnAfter(string[] eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        public void OnAfter(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// A string fn is kept as text and never resolved, so an unknown name is accepted.
        /// </summary>
        public void OnAfter(string eventName, string fn, object scope, BaseListener options)
        {
        }

        public void OnAfter(string[] eventName, string fn, object scope, BaseListener options)
        {
        }

        public void OnAfter(ListenerCollection eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// The three-argument tier drops the options and otherwise repeats the same twelve
        /// combinations.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// Visible three-argument form. A null or empty event name is not rejected.
        /// </summary>
        public void OnAfter(string eventName, JsFunction fn, object scope)
        {
        }

        public void OnAfter(string[] eventName, JsFunction fn, object scope)
        {
        }

        public void OnAfter(ListenerCollection eventName, JsFunction fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, string fn, object scope)
        {
        }

        public void OnAfter(string eventName, string fn, object scope)
        {
        }

        public void OnAfter(string[] eventName, string fn, object scope)
        {
        }

        public void OnAfter(ListenerCollection eventName, string fn, object scope)
        {
        }

        /// <summary>
        /// The two-argument tier drops the scope as well, completing the 36 combinations.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn)
        {
        }

        /// <summary>
        /// The shortest visible form. Calling it twice with the same arguments registers nothing
        /// twice, because nothing is registered.
        /// </summary>
        public void OnAfter(string eventName, JsFunction fn)
        {
        }

        public void OnAfter(string[] eventName, JsFunction fn)
        {
        }

        public void OnAfter(ListenerCollection eventName, JsFunction fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, string fn)
        {
        }

        public void OnAfter(string eventName, string fn)
        {
        }

        public void OnAfter(string[] eventName, string fn)
        {
        }

        public void OnAfter(ListenerCollection eventName, string fn)
        {
        }

        /// <summary>
        /// OnBefore repeats the OnAfter layout exactly: 36 overloads across the same eventName and
        /// fn shapes and the same three tiers, with identical hiding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// Visible four-argument form, whose JsFunction is never invoked.
        /// </summary>
        public void OnBefore(string eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        public void OnBefore(string[] eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        public void OnBefore(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope, BaseListener options)
        {
        }

        public void OnBefore(string eventName, string fn, object scope, BaseListener options)
        {
        }

        public void OnBefore(string[] eventName, string fn, object scope, BaseListener options)
        {
        }

        public void OnBefore(ListenerCollection eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// Three-argument OnBefore tier, without options.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope)
        {
        }

        public void OnBefore(string eventName, JsFunction fn, object scope)
        {
        }

        public void OnBefore(string[] eventName, JsFunction fn, object scope)
        {
        }

        public void OnBefore(ListenerCollection eventName, JsFunction fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope)
        {
        }

        public void OnBefore(string eventName, string fn, object scope)
        {
        }

        public void OnBefore(string[] eventName, string fn, object scope)
        {
        }

        public void OnBefore(ListenerCollection eventName, string fn, object scope)
        {
        }

        /// <summary>
        /// Two-argument OnBefore tier, without scope or options.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn)
        {
        }

        public void OnBefore(string eventName, JsFunction fn)
        {
        }

        public void OnBefore(string[] eventName, JsFunction fn)
        {
        }

        public void OnBefore(ListenerCollection eventName, JsFunction fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, string fn)
        {
        }

        public void OnBefore(string eventName, string fn)
        {
        }

        public void OnBefore(string[] eventName, string fn)
        {
        }

        public void OnBefore(ListenerCollection eventName, string fn)
        {
        }

        /// <summary>
        /// Tiers from four arguments down to none stand in for optional parameters. pos, zIndex, x
        /// and y are not read, so any values, NaN included, give the same outcome.
        /// </summary>
        public void Position(string pos, double zIndex, double x, double y)
        {
        }

        public void Position(string pos, double zIndex, double x)
        {
        }

        public void Position(string pos, double zIndex)
        {
        }

        public void Position(string pos)
        {
        }

        public void Position()
        {
        }

        /// <summary>
        /// The class names may be one string or an array. No class list exists here to update, and
        /// the receiver is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element RadioCls(Union<string, string[]> className)
        {
            return this;
        }

        public Element RadioCls(string className)
        {
            return this;
        }

        public Element RadioCls(string[] className)
        {
            return this;
        }

        /// <summary>
        /// Explicit IElement forms of RadioCls, returned as IElement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.RadioCls(Union<string, string[]> className)
        {
            return this;
        }

        IElement IElement.RadioCls(string className)
        {
            return this;
        }

        IElement IElement.RadioCls(string[] className)
        {
            return this;
        }

        /// <summary>
        /// The body is empty, and the instance remains usable afterwards.
        /// </summary>
        public void Remove()
        {
        }

        /// <summary>
        /// Takes no arguments and clears nothing. The OnAfter overloads stored nothing to remove.
        /// </summary>
        public void RemoveAfterListener()
        {
        }

        /// <summary>
        /// Returns Element, unlike the AnchorTo overloads, which return IPositionable.
        /// </summary>
        public Element RemoveAnchor()
        {
            return this;
        }

        /// <summary>
        /// Explicit IPositionable form, so a chain that started with AnchorTo can call it without a
        /// cast.
        /// </summary>
        IPositionable IPositionable.RemoveAnchor()
        {
            return this;
        }

        /// <summary>
        /// Counterpart of RemoveAfterListener for OnBefore, and equally empty.
        /// </summary>
        public void RemoveBeforeListener()
        {
        }

        /// <summary>
        /// The names may be one string or an array, with optional prefix and suffix tiers. Neither
        /// the prefix nor the suffix is combined with the names, and null for any of them is
        /// accepted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveCls(Union<string, string[]> names, string prefix, string suffix)
        {
        }

        public void RemoveCls(string names, string prefix, string suffix)
        {
        }

        public void RemoveCls(string[] names, string prefix, string suffix)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveCls(Union<string, string[]> names, string prefix)
        {
        }

        /// <summary>
        /// The two-argument tier drops the suffix.
        /// </summary>
        public void RemoveCls(string names, string prefix)
        {
        }

        public void RemoveCls(string[] names, string prefix)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveCls(Union<string, string[]> names)
        {
        }

        /// <summary>
        /// A single name, including an empty string, is accepted without checks.
        /// </summary>
        public void RemoveCls(string names)
        {
        }

        public void RemoveCls(string[] names)
        {
        }

        /// <summary>
        /// The JsFunction and scope are not compared against any registered listener, so removing
        /// one that was never added raises no error.
        /// </summary>
        public void RemoveListener(string eventName, JsFunction fn, object scope)
        {
        }

        public void RemoveListener(string eventName, JsFunction fn)
        {
        }

        /// <summary>
        /// The item may be an IObservableUtil or an Element, and ename a ListenerCollection or a
        /// string. Every RemoveManagedListener overload carries the hiding attribute, so none
        /// appears in completion, although all are public.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, Union<ListenerCollection, string> ename, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// Binds when the item's static type is IObservableUtil.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, Union<ListenerCollection, string> ename, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// Binds for Element items, including this instance itself, which the method accepts
        /// without effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, Union<ListenerCollection, string> ename, JsFunction fn, object scope)
        {
        }
    }
}
