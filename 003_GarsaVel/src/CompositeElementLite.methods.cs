/*
 * Declares one part of the partial class CompositeElementLite: overloaded members for before-event
 * hooks, positioning, CSS class changes, removing and replacing child elements, resuming events
 * and a ripple effect. Every body here is either empty or returns the instance itself, so in C#
 * none of these calls changes any state. The members that return the instance can be chained. A
 * parameter that accepts several shapes gets one overload per concrete shape plus one taking a
 * Union, and EditorBrowsable hides the Union overloads from IntelliSense. Explicit IElement and
 * IPositionable implementations repeat the chainable members, so callers through those interfaces
 * get the same instance back, typed as the interface.
 */
using System.ComponentModel;

using GarsaVel;
using GarsaVel.Core;

namespace GarsaVel
{
    public partial class CompositeElementLite
    {
        /// <summary>
        /// The three scope-taking OnBefore overloads that follow accept fn only as a string. This
        /// hidden one takes the event name as a Union of string, string[] and ListenerCollection,
        /// so a caller already holding such a Union needs no cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope) {}
        /// <summary>
        /// Binding picks this form for a single event name passed as a string. A string argument
        /// matches string by identity, and identity beats any conversion to the other parameter
        /// types.
        /// </summary>
        public void OnBefore(string eventName, string fn, object scope) {}
        public void OnBefore(string[] eventName, string fn, object scope) {}
        public void OnBefore(ListenerCollection eventName, string fn, object scope) {}
        /// <summary>
        /// From here to the end of the OnBefore group, each form without a scope takes fn as a
        /// JsFunction, a string or a Union of both. Every overload that has a Union in either
        /// position is hidden, which leaves six visible forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string eventName, Union<JsFunction, string> fn) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] eventName, Union<JsFunction, string> fn) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection eventName, Union<JsFunction, string> fn) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn) {}
        /// <summary>
        /// This is one of the three visible forms that take fn as a JsFunction, one per event-name
        /// shape. Like every OnBefore overload, its body is empty.
        /// </summary>
        public void OnBefore(string eventName, JsFunction fn) {}
        public void OnBefore(string[] eventName, JsFunction fn) {}
        public void OnBefore(ListenerCollection eventName, JsFunction fn) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, string fn) {}
        /// <summary>
        /// A bare null literal as eventName does not compile against this set. Neither string nor
        /// string[] converts to the other, so neither overload is more specific and the call is
        /// ambiguous. A typed variable or a cast selects one.
        /// </summary>
        public void OnBefore(string eventName, string fn) {}
        public void OnBefore(string[] eventName, string fn) {}
        public void OnBefore(ListenerCollection eventName, string fn) {}

        /// <summary>
        /// Each shorter Position overload drops the last parameter of the one above it: y, then x,
        /// then zIndex, then pos. Position() takes no arguments at all, and all five bodies are
        /// empty.
        /// </summary>
        public void Position(string pos, double zIndex, double x, double y) {}
        public void Position(string pos, double zIndex, double x) {}
        public void Position(string pos, double zIndex) {}
        public void Position(string pos) {}
        public void Position() {}
        /// <summary>
        /// The hidden Union form and the two visible forms below all return this typed as
        /// CompositeElementLite, so a call such as RadioCls("a").RadioCls("b") keeps the concrete
        /// type for chaining.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite RadioCls(Union<string, string[]> className) => this;
        public CompositeElementLite RadioCls(string className) => this;
        public CompositeElementLite RadioCls(string[] className) => this;
        /// <summary>
        /// Explicit IElement implementations mirror the three RadioCls forms. A caller holding the
        /// object as IElement reaches these and gets the same instance back typed as IElement, not
        /// as CompositeElementLite.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.RadioCls(Union<string, string[]> className) => this;
        IElement IElement.RadioCls(string className) => this;
        IElement IElement.RadioCls(string[] className) => this;
        /// <summary>
        /// Remove takes no arguments and has an empty body. Unlike the chainable members, it
        /// returns nothing.
        /// </summary>
        public void Remove() {}
        /// <summary>
        /// This method and RemoveBeforeListener take no arguments and have empty bodies. Neither
        /// names which listener is meant.
        /// </summary>
        public void RemoveAfterListener() {}
        /// <summary>
        /// Returns the instance typed as CompositeElementLite. The explicit IPositionable form
        /// below returns the same object typed as IPositionable.
        /// </summary>
        public CompositeElementLite RemoveAnchor() => this;
        IPositionable IPositionable.RemoveAnchor() => this;
        public void RemoveBeforeListener() {}
        /// <summary>
        /// RemoveCls has three arities: names with prefix and suffix, names with prefix, and names
        /// alone. Each arity comes in a Union form plus a string form and a string[] form, for nine
        /// overloads in all. None of them returns a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveCls(Union<string, string[]> names, string prefix, string suffix) {}
        public void RemoveCls(string names, string prefix, string suffix) {}
        public void RemoveCls(string[] names, string prefix, string suffix) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveCls(Union<string, string[]> names, string prefix) {}
        public void RemoveCls(string names, string prefix) {}
        public void RemoveCls(string[] names, string prefix) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveCls(Union<string, string[]> names) {}
        /// <summary>
        /// A null literal here is ambiguous between the string and string[] overloads, because
        /// neither type converts to the other. Pass a typed value to choose one.
        /// </summary>
        public void RemoveCls(string names) {}
        public void RemoveCls(string[] names) {}
        /// <summary>
        /// keys can be a string, object, Element or double, each with and without removeDom: ten
        /// overloads, and the two Union forms are hidden. An int argument such as 3 binds to the
        /// double form. int converts implicitly to both double and object, but double also converts
        /// to object and object does not convert to double, so double is the better target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite RemoveElement(Union<string, object, Element, double> keys, bool removeDom) => this;
        public CompositeElementLite RemoveElement(string keys, bool removeDom) => this;
        /// <summary>
        /// This form accepts any reference or boxed value that does not match a more specific
        /// overload. A string argument still binds to the string form, because identity beats a
        /// conversion to object.
        /// </summary>
        public CompositeElementLite RemoveElement(object keys, bool removeDom) => this;
        public CompositeElementLite RemoveElement(Element keys, bool removeDom) => this;
        public CompositeElementLite RemoveElement(double keys, bool removeDom) => this;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite RemoveElement(Union<string, object, Element, double> keys) => this;
        public CompositeElementLite RemoveElement(string keys) => this;
        public CompositeElementLite RemoveElement(object keys) => this;
        public CompositeElementLite RemoveElement(Element keys) => this;
        public CompositeElementLite RemoveElement(double keys) => this;
        /// <summary>
        /// Two overloads let scope be left out. Both take the event name only as a string and fn as
        /// a JsFunction.
        /// </summary>
        public void RemoveListener(string eventName, JsFunction fn, object scope) {}
        public void RemoveListener(string eventName, JsFunction fn) {}
        /// <summary>
        /// item can be an IObservableUtil, an Element or their Union, and ename a
        /// ListenerCollection, a string or their Union. There are three arities: with fn and scope,
        /// with fn, and with neither. That gives 27 overloads. The 15 that involve any Union are
        /// hidden, leaving four visible per arity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, Union<ListenerCollection, string> ename, JsFunction fn, object scope) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, Union<ListenerCollection, string> ename, JsFunction fn, object scope) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, Union<ListenerCollection, string> ename, JsFunction fn, object scope) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, ListenerCollection ename, JsFunction fn, object scope) {}
        /// <summary>
        /// This is one of the four visible full-arity forms, taking concrete types for both item
        /// and ename.
        /// </summary>
        public void RemoveManagedListener(IObservableUtil item, ListenerCollection ename, JsFunction fn, object scope) {}
        public void RemoveManagedListener(Element item, ListenerCollection ename, JsFunction fn, object scope) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, string ename, JsFunction fn, object scope) {}
        public void RemoveManagedListener(IObservableUtil item, string ename, JsFunction fn, object scope) {}
        public void RemoveManagedListener(Element item, string ename, JsFunction fn, object scope) {}
        /// <summary>
        /// This block is the same nine type combinations without scope. The Union overloads are
        /// hidden again, so the four concrete pairs at the end of the block are the visible ones.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, Union<ListenerCollection, string> ename, JsFunction fn) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, Union<ListenerCollection, string> ename, JsFunction fn) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, Union<ListenerCollection, string> ename, JsFunction fn) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, ListenerCollection ename, JsFunction fn) {}
        public void RemoveManagedListener(IObservableUtil item, ListenerCollection ename, JsFunction fn) {}
        public void RemoveManagedListener(Element item, ListenerCollection ename, JsFunction fn) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, string ename, JsFunction fn) {}
        public void RemoveManagedListener(IObservableUtil item, string ename, JsFunction fn) {}
        public void RemoveManagedListener(Element item, string ename, JsFunction fn) {}
        /// <summary>
        /// This block drops fn as well as scope, so only the item and the event name or listener
        /// collection are passed. It follows the same pattern of hidden Union forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, Union<ListenerCollection, string> ename) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, Union<ListenerCollection, string> ename) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, Union<ListenerCollection, string> ename) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, ListenerCollection ename) {}
        public void RemoveManagedListener(IObservableUtil item, ListenerCollection ename) {}
        public void RemoveManagedListener(Element item, ListenerCollection ename) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, string ename) {}
        public void RemoveManagedListener(IObservableUtil item, string ename) {}
        public void RemoveManagedListener(Element item, string ename) {}
        /// <summary>
        /// Returns the instance so calls can be chained. The explicit IElement form below returns
        /// the same object typed as IElement.
        /// </summary>
        public CompositeElementLite Repaint() => this;
        IElement IElement.Repaint() => this;
        /// <summary>
        /// el can be a Union, string, object or Element, each with and without destroy. The two
        /// Union forms are hidden, leaving six visible public overloads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite Replace(Union<string, object, Element> el, bool destroy) => this;
        public CompositeElementLite Replace(string el, bool destroy) => this;
        public CompositeElementLite Replace(object el, bool destroy) => this;
        public CompositeElementLite Replace(Element el, bool destroy) => this;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite Replace(Union<string, object, Element> el) => this;
        public CompositeElementLite Replace(string el) => this;
        public CompositeElementLite Replace(object el) => this;
        public CompositeElementLite Replace(Element el) => this;
        /// <summary>
        /// The explicit IElement Replace overloads repeat the eight public ones exactly and return
        /// this as IElement for callers using the interface.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.Replace(Union<string, object, Element> el, bool destroy) => this;
        IElement IElement.Replace(string el, bool destroy) => this;
        IElement IElement.Replace(object el, bool destroy) => this;
        IElement IElement.Replace(Element el, bool destroy) => this;
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.Replace(Union<string, object, Element> el) => this;
        IElement IElement.Replace(string el) => this;
        IElement IElement.Replace(object el) => this;
        IElement IElement.Replace(Element el) => this;
        /// <summary>
        /// remove and add can each be a string, a string[] or a Union of both. For each of the
        /// four, three and two argument arities, that gives nine overloads. Five of them involve a
        /// Union and are hidden, leaving four visible. The one-argument forms and the no-argument
        /// form bring the public total to 31, and the explicit IElement set mirrors all 31.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ReplaceCls(Union<string, string[]> remove, Union<string, string[]> add, string prefix, string suffix) => this;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ReplaceCls(string remove, Union<string, string[]> add, string prefix, string suffix) => this;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ReplaceCls(string[] remove, Union<string, string[]> add, string prefix, string suffix) => this;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ReplaceCls(Union<string, string[]> remove, string add, string prefix, string suffix) => this;
        /// <summary>
        /// This is the fully concrete four-argument form: a single class name to remove, a single
        /// class name to add, and a prefix and suffix.
        /// </summary>
        public CompositeElementLite ReplaceCls(string remove, string add, string prefix, string suffix) => this;
        public CompositeElementLite ReplaceCls(string[] remove, string add, string prefix, string suffix) => this;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ReplaceCls(Union<string, string[]> remove, string[] add, string prefix, string suffix) => this;
        public CompositeElementLite ReplaceCls(string remove, string[] add, string prefix, string suffix) => this;
        public CompositeElementLite ReplaceCls(string[] remove, string[] add, string prefix, string suffix) => this;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ReplaceCls(Union<string, string[]> remove, Union<string, string[]> add, string prefix) => this;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ReplaceCls(string remove, Union<string, string[]> add, string prefix) => this;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ReplaceCls(string[] remove, Union<string, string[]> add, string prefix) => this;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ReplaceCls(Union<string, string[]> remove, string add, string prefix) => this;
        public CompositeElementLite ReplaceCls(string remove, string add, string prefix) => this;
        public CompositeElementLite ReplaceCls(string[] remove, string add, string prefix) => this;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ReplaceCls(Union<string, string[]> remove, string[] add, string prefix) => this;
        public CompositeElementLite ReplaceCls(string remove, string[] add, string prefix) => this;
        public CompositeElementLite ReplaceCls(string[] remove, string[] add, string prefix) => this;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ReplaceCls(Union<string, string[]> remove, Union<string, string[]> add) => this;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ReplaceCls(string remove, Union<string, string[]> add) => this;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ReplaceCls(string[] remove, Union<string, string[]> add) => this;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ReplaceCls(Union<string, string[]> remove, string add) => this;
        public CompositeElementLite ReplaceCls(string remove, string add) => this;
        public CompositeElementLite ReplaceCls(string[] remove, string add) => this;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ReplaceCls(Union<string, string[]> remove, string[] add) => this;
        public CompositeElementLite ReplaceCls(string remove, string[] add) => this;
        public CompositeElementLite ReplaceCls(string[] remove, string[] add) => this;
        /// <summary>
        /// With only remove given, there are three forms: hidden Union, string and string[].
        /// ReplaceCls() below takes no arguments at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ReplaceCls(Union<string, string[]> remove) => this;
        public CompositeElementLite ReplaceCls(string remove) => this;
        public CompositeElementLite ReplaceCls(string[] remove) => this;
        public CompositeElementLite ReplaceCls() => this;
        /// <summary>
        /// The explicit IElement ReplaceCls set begins here and follows the same hiding rule. Each
        /// of its forms returns this typed as IElement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ReplaceCls(Union<string, string[]> remove, Union<string, string[]> add, string prefix, string suffix) => this;
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ReplaceCls(string remove, Union<string, string[]> add, string prefix, string suffix) => this;
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ReplaceCls(string[] remove, Union<string, string[]> add, string prefix, string suffix) => this;
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ReplaceCls(Union<string, string[]> remove, string add, string prefix, string suffix) => this;
        IElement IElement.ReplaceCls(string remove, string add, string prefix, string suffix) => this;
        IElement IElement.ReplaceCls(string[] remove, string add, string prefix, string suffix) => this;
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ReplaceCls(Union<string, string[]> remove, string[] add, string prefix, string suffix) => this;
        IElement IElement.ReplaceCls(string remove, string[] add, string prefix, string suffix) => this;
        IElement IElement.ReplaceCls(string[] remove, string[] add, string prefix, string suffix) => this;
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ReplaceCls(Union<string, string[]> remove, Union<string, string[]> add, string prefix) => this;
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ReplaceCls(string remove, Union<string, string[]> add, string prefix) => this;
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ReplaceCls(string[] remove, Union<string, string[]> add, string prefix) => this;
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ReplaceCls(Union<string, string[]> remove, string add, string prefix) => this;
        IElement IElement.ReplaceCls(string remove, string add, string prefix) => this;
        IElement IElement.ReplaceCls(string[] remove, string add, string prefix) => this;
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ReplaceCls(Union<string, string[]> remove, string[] add, string prefix) => this;
        IElement IElement.ReplaceCls(string remove, string[] add, string prefix) => this;
        IElement IElement.ReplaceCls(string[] remove, string[] add, string prefix) => this;
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ReplaceCls(Union<string, string[]> remove, Union<string, string[]> add) => this;
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ReplaceCls(string remove, Union<string, string[]> add) => this;
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ReplaceCls(string[] remove, Union<string, string[]> add) => this;
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ReplaceCls(Union<string, string[]> remove, string add) => this;
        IElement IElement.ReplaceCls(string remove, string add) => this;
        IElement IElement.ReplaceCls(string[] remove, string add) => this;
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ReplaceCls(Union<string, string[]> remove, string[] add) => this;
        IElement IElement.ReplaceCls(string remove, string[] add) => this;
        IElement IElement.ReplaceCls(string[] remove, string[] add) => this;
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ReplaceCls(Union<string, string[]> remove) => this;
        IElement IElement.ReplaceCls(string remove) => this;
        IElement IElement.ReplaceCls(string[] remove) => this;
        /// <summary>
        /// The zero-argument IElement form, matching the public ReplaceCls().
        /// </summary>
        IElement IElement.ReplaceCls() => this;
        /// <summary>
        /// el can be a Union, string, object, Element or double, and replacement a Union, string or
        /// Element. Each of the 15 pairs comes with and without domReplace, giving 30 overloads. A
        /// pair is hidden whenever either parameter is a Union, which leaves eight visible per
        /// arity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ReplaceElement(Union<string, object, Element, double> el, Union<string, Element> replacement, bool domReplace) => this;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ReplaceElement(string el, Union<string, Element> replacement, bool domReplace) => this;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ReplaceElement(object el, Union<string, Element> replacement, bool domReplace) => this;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ReplaceElement(Element el, Union<string, Element> replacement, bool domReplace) => this;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ReplaceElement(double el, Union<string, Element> replacement, bool domReplace) => this;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ReplaceElement(Union<string, object, Element, double> el, string replacement, bool domReplace) => this;
        public CompositeElementLite ReplaceElement(string el, string replacement, bool domReplace) => this;
        public CompositeElementLite ReplaceElement(object el, string replacement, bool domReplace) => this;
        public CompositeElementLite ReplaceElement(Element el, string replacement, bool domReplace) => this;
        /// <summary>
        /// An integer position, such as ReplaceElement(2, "x", true), binds here. int converts
        /// implicitly to double, and double is a better target than object.
        /// </summary>
        public CompositeElementLite ReplaceElement(double el, string replacement, bool domReplace) => this;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ReplaceElement(Union<string, object, Element, double> el, Element replacement, bool domReplace) => this;
        public CompositeElementLite ReplaceElement(string el, Element replacement, bool domReplace) => this;
        public CompositeElementLite ReplaceElement(object el, Element replacement, bool domReplace) => this;
        public CompositeElementLite ReplaceElement(Element el, Element replacement, bool domReplace) => this;
        public CompositeElementLite ReplaceElement(double el, Element replacement, bool domReplace) => this;
        /// <summary>
        /// These are the same fifteen el and replacement pairings as above, without domReplace.
        /// Union pairings are hidden in the same way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ReplaceElement(Union<string, object, Element, double> el, Union<string, Element> replacement) => this;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ReplaceElement(string el, Union<string, Element> replacement) => this;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ReplaceElement(object el, Union<string, Element> replacement) => this;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ReplaceElement(Element el, Union<string, Element> replacement) => this;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ReplaceElement(double el, Union<string, Element> replacement) => this;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ReplaceElement(Union<string, object, Element, double> el, string replacement) => this;
        public CompositeElementLite ReplaceElement(string el, string replacement) => this;
        public CompositeElementLite ReplaceElement(object el, string replacement) => this;
        public CompositeElementLite ReplaceElement(Element el, string replacement) => this;
        public CompositeElementLite ReplaceElement(double el, string replacement) => this;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite ReplaceElement(Union<string, object, Element, double> el, Element replacement) => this;
        public CompositeElementLite ReplaceElement(string el, Element replacement) => this;
        public CompositeElementLite ReplaceElement(object el, Element replacement) => this;
        public CompositeElementLite ReplaceElement(Element el, Element replacement) => this;
        public CompositeElementLite ReplaceElement(double el, Element replacement) => this;
        /// <summary>
        /// eventName is typed as object, so any value compiles here, including a string.
        /// </summary>
        public void ResumeEvent(object eventName) {}
        /// <summary>
        /// ResumeEvents is written as two overloads rather than as an optional parameter, so
        /// callers may leave out discardQueue. Both bodies are empty.
        /// </summary>
        public void ResumeEvents(bool discardQueue) {}
        public void ResumeEvents() {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Ripple(Union<string, object, Event> @event, Union<RippleOptionsModel, string> options) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Ripple(string @event, Union<RippleOptionsModel, string> options) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Ripple(object @event, Union<RippleOptionsModel, string> options) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Ripple(Event @event, Union<RippleOptionsModel, string> options) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Ripple(Union<string, object, Event> @event, RippleOptionsModel options) {}
        /// <summary>
        /// A string argument binds to this form rather than to the object form, because identity is
        /// preferred over conversion to object.
        /// </summary>
        public void Ripple(string @event, RippleOptionsModel options) {}
        /// <summary>
        /// This form accepts any event value with a RippleOptionsModel when neither the string nor
        /// the Event form matches more specifically.
        /// </summary>
        public void Ripple(object @event, RippleOptionsModel options) {}
        public void Ripple(Event @event, RippleOptionsModel options) {}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Ripple(Union<string, object, Event> @event, string options) {}
        public void Ripple(string @event, string options) {}
        public void Ripple(object @event, string options) {}
        public void Ripple(Event @event, string options) {}
    }
}
