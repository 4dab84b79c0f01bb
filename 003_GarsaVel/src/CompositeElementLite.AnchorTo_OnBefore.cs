/*
 * Declares on CompositeElementLite a large set of overloads named for anchoring, animation,
 * insertion, styling, focus, visibility, action firing and listener registration, and every body
 * either returns the same instance or is empty. The overloads come in families: one member takes a
 * Union parameter covering several argument kinds and is hidden from editor completion, while its
 * siblings take each kind on its own so ordinary calls bind without building a Union. Where a
 * public method already uses a parameter list and returns CompositeElementLite, the matching
 * IElement, IAnimate or IPositionable member has to be an explicit implementation. As a result,
 * the type a call returns, and so what a chain can reach next, depends on whether the caller holds
 * the class or one of its interfaces. No fields are read or written, so calls can come in any
 * order and be repeated without effect.
 */
using System;
using System.ComponentModel;

using GarsaVel.Core;

namespace GarsaVel
{
    public partial class CompositeElementLite : ExtModel, IElement, IObservable, IMixin, IIdentifiable, IAnimate, IPositionable
    {
        /// <summary>
        /// The Union overload accepts any of the three anchor kinds in one parameter.
        /// EditorBrowsable(Never) only removes it from completion lists, so a direct call still
        /// compiles. An argument already typed IPositionable, object or string binds to its typed
        /// sibling instead, because an exact parameter match beats any conversion into the Union.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, double monitorScroll)
        {
            // Returning this unchanged lets the call sit in the middle of a chain. None of the
            // anchor, alignment, offsets, animate or monitorScroll arguments is read, so null or
            // an empty offsets array causes no error here.
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, double monitorScroll)
        {
            return this;
        }

        /// <summary>
        /// Typed as object, this overload catches any argument that is neither IPositionable nor
        /// string. An argument typed IPositionable still prefers the overload above, because
        /// IPositionable is more specific than object.
        /// </summary>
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
        /// The bool form of animate appears only as explicit IPositionable members, so these bodies
        /// run only when the call is made through an IPositionable reference. Through the class,
        /// the public overloads take Union&lt;bool, Anim&gt; or Anim instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, bool animate, double monitorScroll)
        {
            return this;
        }

        /// <summary>
        /// Explicit, so a CompositeElementLite variable does not see this overload without a cast
        /// to IPositionable.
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
        /// Anim-typed overloads are public, so an Anim argument binds here from a class reference.
        /// The result is still typed IPositionable, which limits what the rest of the chain can
        /// call.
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
        /// These four-argument forms drop monitorScroll and mirror the five-argument family above
        /// one for one. Any change to argument handling there needs the same change here, or the
        /// two call shapes will behave differently.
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
        /// With a bool animate and no monitorScroll, the call again exists only as explicit
        /// interface members. The IPositionable and string forms bind ahead of object when the
        /// argument has one of those static types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, bool animate)
        {
            return this;
        }

        IPositionable IPositionable.AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, bool animate)
        {
            return this;
        }

        IPositionable IPositionable.AnchorTo(object anchorToEl, string alignment, double[] offsets, bool animate)
        {
            return this;
        }

        IPositionable IPositionable.AnchorTo(string anchorToEl, string alignment, double[] offsets, bool animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Anim animate)
        {
            return this;
        }

        public IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Anim animate)
        {
            return this;
        }

        public IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, Anim animate)
        {
            return this;
        }

        public IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, Anim animate)
        {
            return this;
        }

        /// <summary>
        /// The three-argument forms, ending at offsets, are explicit interface members. From a
        /// CompositeElementLite variable they stay invisible until the value is cast to
        /// IPositionable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets)
        {
            return this;
        }

        IPositionable IPositionable.AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets)
        {
            return this;
        }

        IPositionable IPositionable.AnchorTo(object anchorToEl, string alignment, double[] offsets)
        {
            return this;
        }

        IPositionable IPositionable.AnchorTo(string anchorToEl, string alignment, double[] offsets)
        {
            return this;
        }

        /// <summary>
        /// Anchoring with only a target and alignment follows the same pattern. The Union form is
        /// hidden, and the three typed forms cover IPositionable, object and string targets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment)
        {
            return this;
        }

        IPositionable IPositionable.AnchorTo(IPositionable anchorToEl, string alignment)
        {
            return this;
        }

        IPositionable IPositionable.AnchorTo(object anchorToEl, string alignment)
        {
            return this;
        }

        IPositionable IPositionable.AnchorTo(string anchorToEl, string alignment)
        {
            return this;
        }

        /// <summary>
        /// Anchoring by target alone also exists only on the interface. A string argument selects
        /// the string overload, and anything typed as neither IPositionable nor string falls to the
        /// object overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.AnchorTo(Union<IPositionable, object, string> anchorToEl)
        {
            return this;
        }

        IPositionable IPositionable.AnchorTo(IPositionable anchorToEl)
        {
            return this;
        }

        IPositionable IPositionable.AnchorTo(object anchorToEl)
        {
            return this;
        }

        IPositionable IPositionable.AnchorTo(string anchorToEl)
        {
            return this;
        }

        /// <summary>
        /// Animate(object) returns the concrete class, while Animate(Anim) returns IElement. An
        /// argument typed Anim binds to the Anim overload because Anim is more specific than
        /// object. So x.Animate(anim) continues the chain as IElement, whereas a plain config
        /// object keeps it as CompositeElementLite.
        /// </summary>
        public CompositeElementLite Animate(object config)
        {
            return this;
        }

        public IElement Animate(Anim config)
        {
            return this;
        }

        /// <summary>
        /// IAnimate also declares Animate(object), but the public method with that parameter list
        /// returns CompositeElementLite. C# cannot overload on return type alone, so the interface
        /// version has to be explicit.
        /// </summary>
        IAnimate IAnimate.Animate(object animObj)
        {
            return this;
        }

        /// <summary>
        /// This hidden Union&lt;string, object, Element&gt; overload is covered by the three typed
        /// siblings below, each of which returns the concrete class so chaining keeps every class
        /// member in view.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AppendTo(Union<string, object, Element> el)
        {
            return this;
        }

        /// <summary>
        /// A string argument binds here rather than to the object overload, because an identity
        /// conversion is better than the conversion to object. A bare null literal fits the string,
        /// object and Element parameters alike, so casting it names the intended overload.
        /// </summary>
        public CompositeElementLite AppendTo(string el)
        {
            return this;
        }

        public CompositeElementLite AppendTo(object el)
        {
            return this;
        }

        public CompositeElementLite AppendTo(Element el)
        {
            return this;
        }

        /// <summary>
        /// Each IElement version repeats a public parameter list whose method returns
        /// CompositeElementLite, so it can only be an explicit implementation. Callers holding an
        /// IElement get an IElement back, and class-only members drop out of the chain.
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
        /// Two Union forms coexist. This one pairs string with object and returns the class, while
        /// the next pairs string with JsObject&lt;string&gt; and returns IElement. The differing
        /// middle type argument is what keeps the two signatures distinct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ApplyStyles(Union<string, object, JsFunction> styles)
        {
            return this;
        }

        public CompositeElementLite ApplyStyles(string styles)
        {
            return this;
        }

        public CompositeElementLite ApplyStyles(object styles)
        {
            return this;
        }

        public CompositeElementLite ApplyStyles(JsFunction styles)
        {
            return this;
        }

        /// <summary>
        /// This IElement-returning Union overload can be public rather than explicit because its
        /// parameter type differs from the one above. An argument already of type Union&lt;string,
        /// JsObject&lt;string&gt;, JsFunction&gt; therefore leaves the chain typed as IElement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement ApplyStyles(Union<string, JsObject<string>, JsFunction> styles)
        {
            return this;
        }

        /// <summary>
        /// Explicit because ApplyStyles(string) already exists publicly with a CompositeElementLite
        /// return type.
        /// </summary>
        IElement IElement.ApplyStyles(string styles)
        {
            return this;
        }

        /// <summary>
        /// A JsObject&lt;string&gt; argument binds here rather than to ApplyStyles(object), since
        /// its type is more specific. The result is therefore typed IElement even from a class
        /// reference, while any other object goes to the object overload and keeps the concrete
        /// type.
        /// </summary>
        public IElement ApplyStyles(JsObject<string> styles)
        {
            return this;
        }

        IElement IElement.ApplyStyles(JsFunction styles)
        {
            return this;
        }

        /// <summary>
        /// Returns the instance with no other effect. The explicit IElement.Blur below hands
        /// interface callers the same object under the interface type.
        /// </summary>
        public CompositeElementLite Blur()
        {
            return this;
        }

        IElement IElement.Blur()
        {
            return this;
        }

        /// <summary>
        /// Center follows the AppendTo pattern. The Union form is hidden, the string, object and
        /// Element forms return the class, and their explicit IElement twins return the interface.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite Center(Union<string, object, Element> centerIn)
        {
            return this;
        }

        public CompositeElementLite Center(string centerIn)
        {
            return this;
        }

        public CompositeElementLite Center(object centerIn)
        {
            return this;
        }

        public CompositeElementLite Center(Element centerIn)
        {
            return this;
        }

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
        /// Clean and Clear, with or without their flag, have empty void bodies, so they end any
        /// call chain. forceReclean and removeDom are never read.
        /// </summary>
        public void Clean(bool forceReclean)
        {
        }

        public void Clean()
        {
        }

        public void Clear(bool removeDom)
        {
        }

        public void Clear()
        {
        }

        /// <summary>
        /// Neither listener-clearing method touches a collection. Calls to OnBefore and OnAfter in
        /// this class store nothing, so there is nothing for these to clear.
        /// </summary>
        public void ClearListeners()
        {
        }

        public void ClearManagedListeners()
        {
        }

        /// <summary>
        /// Same shape as Blur: the public method returns the class, and the explicit IElement
        /// version returns the same object as the interface.
        /// </summary>
        public CompositeElementLite ClearOpacity()
        {
            return this;
        }

        IElement IElement.ClearOpacity()
        {
            return this;
        }

        /// <summary>
        /// value is not read, so ClearPositioning with any string and ClearPositioning() have the
        /// same outcome: the instance comes back unchanged.
        /// </summary>
        public CompositeElementLite ClearPositioning(string value)
        {
            return this;
        }

        public CompositeElementLite ClearPositioning()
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
        /// Clip keeps the usual pairing of a class-typed public method with an explicit IElement
        /// twin.
        /// </summary>
        public CompositeElementLite Clip()
        {
            return this;
        }

        IElement IElement.Clip()
        {
            return this;
        }

        /// <summary>
        /// Destroy clears no state, so later calls on the same object still return it as before.
        /// </summary>
        public void Destroy()
        {
        }

        /// <summary>
        /// fn is never invoked and scope is unused. The return is the same instance, not a new
        /// collection, so code after Each sees exactly what it passed in.
        /// </summary>
        public CompositeElementLite Each(JsFunction fn, object scope)
        {
            return this;
        }

        public CompositeElementLite Each(JsFunction fn)
        {
            return this;
        }

        /// <summary>
        /// Empty has no body and no return value.
        /// </summary>
        public void Empty()
        {
        }

        /// <summary>
        /// A single event name and an array of names get separate overloads, so a string or
        /// string[] argument binds without building the Union. None of them registers anything, and
        /// the void return ends any chain.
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
        /// display is ignored, so the one-argument and no-argument forms act the same. The explicit
        /// IElement pair below exists only to satisfy the interface with its own return type.
        /// </summary>
        public CompositeElementLite EnableDisplayMode(string display)
        {
            return this;
        }

        public CompositeElementLite EnableDisplayMode()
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
        /// FadeIn(object) and FadeIn() return the class, while FadeIn(Anim) returns IElement. An
        /// Anim argument binds to the Anim overload because Anim is more specific than object, so
        /// x.FadeIn(anim) hands back IElement.
        /// </summary>
        public CompositeElementLite FadeIn(object options)
        {
            return this;
        }

        public CompositeElementLite FadeIn()
        {
            return this;
        }

        public IElement FadeIn(Anim options)
        {
            return this;
        }

        /// <summary>
        /// The no-argument interface member is explicit because FadeIn() already exists publicly
        /// with the class return type.
        /// </summary>
        IElement IElement.FadeIn()
        {
            return this;
        }

        /// <summary>
        /// els is not read, so a null or empty array and a CompositeElementLite, including this
        /// instance itself, all lead to the same result: the method returns this.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite Fill(Union<object[], CompositeElementLite> els)
        {
            return this;
        }

        public CompositeElementLite Fill(object[] els)
        {
            return this;
        }

        public CompositeElementLite Fill(CompositeElementLite els)
        {
            return this;
        }

        /// <summary>
        /// The result is this, not a narrowed set. Whatever the string or JsFunction selector is,
        /// the chain after Filter continues on the same object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite Filter(Union<string, JsFunction> selector)
        {
            return this;
        }

        public CompositeElementLite Filter(string selector)
        {
            return this;
        }

        public CompositeElementLite Filter(JsFunction selector)
        {
            return this;
        }

        /// <summary>
        /// The FireAction overloads drop trailing arguments one at a time, first order, then
        /// options, then scope, so every shorter call shape has a direct match. fn is not invoked
        /// and no event is raised.
        /// </summary>
        public void FireAction(string eventName, object args, JsFunction fn, object scope, BaseListener options, string order)
        {
        }

        public void FireAction(string eventName, object args, JsFunction fn, object scope, BaseListener options)
        {
        }

        public void FireAction(string eventName, object args, JsFunction fn, object scope)
        {
        }

        public void FireAction(string eventName, object args, JsFunction fn)
        {
        }

        /// <summary>
        /// fnArgs may be an object, a bool or absent. With a bool literal such as true, the bool
        /// overload wins over the object one, because an identity conversion beats boxing to
        /// object. The Union forms are only hidden from completion and remain callable.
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

        /// <summary>
        /// With fnArgs typed as object, the JsFunction and string forms of fn each have a visible
        /// overload, and only the Union&lt;JsFunction, string&gt; form is hidden.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn, object scope, object fnArgs)
        {
        }

        public void FireEventedAction(string eventName, object args, JsFunction fn, object scope, object fnArgs)
        {
        }

        public void FireEventedAction(string eventName, object args, string fn, object scope, object fnArgs)
        {
        }

        /// <summary>
        /// With fnArgs typed as bool, the same three fn forms repeat, one of them hidden.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn, object scope, bool fnArgs)
        {
        }

        public void FireEventedAction(string eventName, object args, JsFunction fn, object scope, bool fnArgs)
        {
        }

        public void FireEventedAction(string eventName, object args, string fn, object scope, bool fnArgs)
        {
        }

        /// <summary>
        /// Without fnArgs, the three fn forms remain: a JsFunction or string fn binds to its typed
        /// overload ahead of the Union.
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
        /// The shortest shape omits scope as well. eventName and args are never examined, so any
        /// values, including null, are accepted.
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
        /// defer is not read, so Focus(0) and Focus(500) behave alike: both return the instance at
        /// once, and no delayed work is left to cancel.
        /// </summary>
        public CompositeElementLite Focus(double defer)
        {
            return this;
        }

        public CompositeElementLite Focus()
        {
            return this;
        }

        /// <summary>
        /// Explicit twins of the public Focus methods, returning IElement for interface callers.
        /// </summary>
        IElement IElement.Focus(double defer)
        {
            return this;
        }

        IElement IElement.Focus()
        {
            return this;
        }

        /// <summary>
        /// Declared void with an empty body, so a call neither returns a value nor changes
        /// anything.
        /// </summary>
        public void HasActiveFx()
        {
        }

        /// <summary>
        /// Two families meet here. Hide(bool), Hide(object) and Hide() return the class, while
        /// Hide(Anim) and the Union&lt;bool, Anim&gt; form return IElement, and an Anim argument
        /// takes the Anim overload as more specific than object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite Hide(Union<bool, object> animate)
        {
            return this;
        }

        public CompositeElementLite Hide(bool animate)
        {
            return this;
        }

        public CompositeElementLite Hide(object animate)
        {
            return this;
        }

        public CompositeElementLite Hide()
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IElement Hide(Union<bool, Anim> animate)
        {
            return this;
        }

        /// <summary>
        /// Hide(bool) and Hide() already exist publicly and return the class, so their IElement
        /// counterparts must be explicit. Passing true or false through a class reference therefore
        /// yields CompositeElementLite.
        /// </summary>
        IElement IElement.Hide(bool animate)
        {
            return this;
        }

        public IElement Hide(Anim animate)
        {
            return this;
        }

        IElement IElement.Hide()
        {
            return this;
        }

        /// <summary>
        /// An options argument typed object returns the class, while one typed BaseListener returns
        /// IElement. Because a BaseListener argument binds to the more specific overload, it
        /// changes the chain's type. overFn and outFn are never invoked.
        /// </summary>
        public CompositeElementLite Hover(JsFunction overFn, JsFunction outFn, object scope, object options)
        {
            return this;
        }

        public CompositeElementLite Hover(JsFunction overFn, JsFunction outFn, object scope)
        {
            return this;
        }

        public CompositeElementLite Hover(JsFunction overFn, JsFunction outFn)
        {
            return this;
        }

        public IElement Hover(JsFunction overFn, JsFunction outFn, object scope, BaseListener options)
        {
            return this;
        }

        /// <summary>
        /// Three- and two-argument Hover already exist publicly with class returns, so the IElement
        /// versions are explicit.
        /// </summary>
        IElement IElement.Hover(JsFunction overFn, JsFunction outFn, object scope)
        {
            return this;
        }

        IElement IElement.Hover(JsFunction overFn, JsFunction outFn)
        {
            return this;
        }

        /// <summary>
        /// InsertAfter repeats the AppendTo layout: a hidden Union form, typed string, object and
        /// Element forms returning the class, and explicit IElement twins.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite InsertAfter(Union<string, object, Element> el)
        {
            return this;
        }

        public CompositeElementLite InsertAfter(string el)
        {
            return this;
        }

        public CompositeElementLite InsertAfter(object el)
        {
            return this;
        }

        public CompositeElementLite InsertAfter(Element el)
        {
            return this;
        }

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
        /// InsertBefore has the same layout as InsertAfter, and every member returns this.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite InsertBefore(Union<string, object, Element> el)
        {
            return this;
        }

        public CompositeElementLite InsertBefore(string el)
        {
            return this;
        }

        public CompositeElementLite InsertBefore(object el)
        {
            return this;
        }

        public CompositeElementLite InsertBefore(Element el)
        {
            return this;
        }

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
        /// An ElementLoader argument binds to the IElement-returning overload as more specific than
        /// object, while any other options object returns the class.
        /// </summary>
        public CompositeElementLite Load(object options)
        {
            return this;
        }

        public IElement Load(ElementLoader options)
        {
            return this;
        }

        /// <summary>
        /// Move returns void in every form, so it ends a chain. direction and distance are not
        /// checked, so a negative distance or an unknown direction raises nothing.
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

        public void Move(string direction, double distance)
        {
        }

        /// <summary>
        /// eventName comes as one name, an array of names or a ListenerCollection, and fn as a
        /// JsFunction or a string, and every pairing has its own overload. Those with a Union
        /// parameter are hidden, which leaves the concrete pairings as the ones completion lists
        /// offer.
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
        /// In the visible four-argument set, each of the three eventName kinds pairs with a
        /// JsFunction fn and with a string fn, with options typed BaseListener.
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
        /// Without options, the same pairings repeat. Because the bodies are empty, scope is never
        /// bound to fn.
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
        /// The two-argument shape drops scope too, and still offers one overload per eventName and
        /// fn pairing.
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

        /// <summary>
        /// A string fn binds here rather than to the Union&lt;JsFunction, string&gt; overload,
        /// because a string argument matches string exactly.
        /// </summary>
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
        /// OnBefore mirrors OnAfter overload for overload within each shape it declares. It
        /// registers nothing, so these calls never cause a listener to run before an event.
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

        /// <summary>
        /// Visible three-argument forms pair each eventName kind with a JsFunction fn. Like the
        /// rest, they have empty bodies and no return value.
        /// </summary>
        public void OnBefore(string eventName, JsFunction fn, object scope)
        {
        }

        public void OnBefore(string[] eventName, JsFunction fn, object scope)
        {
        }

        public void OnBefore(ListenerCollection eventName, JsFunction fn, object scope)
        {
        }
    }
}
