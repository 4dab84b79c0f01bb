/*
 * Declares the members a type must provide to act as this observable mixin. It has four settable
 * state properties and overload families named for adding and removing before and after handlers,
 * firing actions, bubbling, removing listeners managed on other items, and suspending or resuming
 * events. It contains no method bodies, so any required call order or shared state is left to
 * implementers. Each family is laid out as a grid of overloads over parameter types and over how
 * many trailing arguments are passed. Every overload that takes a Union parameter is hidden from
 * editor completion, so callers see the concretely typed forms.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// The string passed to the Name attribute is independent of the C# identifier, so renaming the
    /// interface does not change it and changing the string does not rename the interface.
    /// </summary>
    [Name("Ext.mixin.Observable")]
    public interface IObservable : IMixin, IIdentifiable
    {
        /// <summary>
        /// Typed as object rather than bool, so it can hold any value including null. Code reading
        /// it has to inspect or cast the value before treating it as a flag.
        /// </summary>
        object HasListeners { get; set; }

        /// <summary>
        /// Nullable, so there are three states: null, true and false. A test such as IsObservable
        /// == false is not true when the value is null, so an unset value is not treated as false.
        /// </summary>
        bool? IsObservable { get; set; }

        /// <summary>
        /// The setter lets the whole collection instance be swapped, not just its contents changed,
        /// so anything holding the old instance will no longer see later changes.
        /// </summary>
        ListenerCollection Listeners { get; set; }

        /// <summary>
        /// This is the only property here carrying IgnoreEmpty; the attribute belongs to this
        /// declaration and has to move with it if the property is renamed or relocated.
        /// </summary>
        [IgnoreEmpty]
        DirectEventCollection DirectEvents { get; set; }
        /// <summary>
        /// Unlike the OnAfter and OnBefore families, this method and AddBeforeListener below take
        /// no parameters at all, so no event name or handler passes through them.
        /// </summary>
        void AddAfterListener();
        void AddBeforeListener();
        /// <summary>
        /// ClearListeners and ClearManagedListeners are both parameterless, with no event name to
        /// narrow what they act on.
        /// </summary>
        void ClearListeners();
        void ClearManagedListeners();
        /// <summary>
        /// The Union form is hidden because the two overloads below cover both of its cases.
        /// Callers pass either one name as a string or several names as a string array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] void EnableBubble(Union<string, string[]> eventNames);
        void EnableBubble(string eventNames);
        void EnableBubble(string[] eventNames);
        /// <summary>
        /// The four FireAction overloads drop trailing parameters one at a time: first order, then
        /// options, then scope. No parameter has a default value, so C# picks the overload by
        /// argument count, and the shortest form still needs an event name, args and a JsFunction.
        /// </summary>
        void FireAction(string eventName, object args, JsFunction fn, object scope, BaseListener options, string order);
        void FireAction(string eventName, object args, JsFunction fn, object scope, BaseListener options);
        void FireAction(string eventName, object args, JsFunction fn, object scope);
        void FireAction(string eventName, object args, JsFunction fn);
        /// <summary>
        /// FireEventedAction forms a grid: fn is Union, JsFunction or string, and fnArgs is
        /// Union&lt;object,bool&gt;, object, bool or omitted. For example, a call with a string fn
        /// and the literal true picks the string and bool overload, because an exact bool match
        /// beats the boxing conversion to object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn, object scope, Union<object, bool> fnArgs);
        /// <summary>
        /// Even with a concrete fn, any overload whose fnArgs is Union&lt;object,bool&gt; is still
        /// hidden. Hiding follows any Union parameter, not just fn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] void FireEventedAction(string eventName, object args, JsFunction fn, object scope, Union<object, bool> fnArgs);
        [EditorBrowsable(EditorBrowsableState.Never)] void FireEventedAction(string eventName, object args, string fn, object scope, Union<object, bool> fnArgs);
        /// <summary>
        /// This form pairs a Union fn with a plain object fnArgs and is hidden for the same reason:
        /// it has a Union parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn, object scope, object fnArgs);
        /// <summary>
        /// These two visible forms receive fnArgs typed as object. An argument whose static type is
        /// object lands here rather than on the bool forms.
        /// </summary>
        void FireEventedAction(string eventName, object args, JsFunction fn, object scope, object fnArgs);
        void FireEventedAction(string eventName, object args, string fn, object scope, object fnArgs);
        /// <summary>
        /// The bool fnArgs block repeats the same three fn variants: the Union one hidden and the
        /// JsFunction and string ones visible.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn, object scope, bool fnArgs);
        /// <summary>
        /// A bool variable or literal as fnArgs resolves to this overload or the string one below,
        /// depending on fn's static type.
        /// </summary>
        void FireEventedAction(string eventName, object args, JsFunction fn, object scope, bool fnArgs);
        void FireEventedAction(string eventName, object args, string fn, object scope, bool fnArgs);
        /// <summary>
        /// The four-argument forms leave out fnArgs entirely, so callers do not need to choose
        /// between the object and bool shapes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn, object scope);
        void FireEventedAction(string eventName, object args, JsFunction fn, object scope);
        void FireEventedAction(string eventName, object args, string fn, object scope);
        /// <summary>
        /// The three-argument forms also leave out scope, leaving only event name, args and fn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn);
        void FireEventedAction(string eventName, object args, JsFunction fn);
        void FireEventedAction(string eventName, object args, string fn);

        /// <summary>
        /// OnAfter spans 36 overloads. eventName is a three-way Union, string, string[] or
        /// ListenerCollection; fn is Union, JsFunction or string; and each pairing comes with four,
        /// three or two arguments. Eighteen of them are visible, the ones with no Union parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] void OnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope, BaseListener options);
        [EditorBrowsable(EditorBrowsableState.Never)] void OnAfter(string eventName, Union<JsFunction, string> fn, object scope, BaseListener options);
        [EditorBrowsable(EditorBrowsableState.Never)] void OnAfter(string[] eventName, Union<JsFunction, string> fn, object scope, BaseListener options);
        [EditorBrowsable(EditorBrowsableState.Never)] void OnAfter(ListenerCollection eventName, Union<JsFunction, string> fn, object scope, BaseListener options);
        /// <summary>
        /// A Union eventName stays hidden even when fn is a concrete JsFunction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] void OnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options);
        /// <summary>
        /// Visible four-argument forms. Within each fn type the order is string, string[], then
        /// ListenerCollection, and every tier repeats that order.
        /// </summary>
        void OnAfter(string eventName, JsFunction fn, object scope, BaseListener options);
        void OnAfter(string[] eventName, JsFunction fn, object scope, BaseListener options);
        void OnAfter(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options);
        /// <summary>
        /// The string-fn tier of the four-argument block starts here; fn passed as a string name
        /// picks these overloads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] void OnAfter(Union<string, string[], ListenerCollection> eventName, string fn, object scope, BaseListener options);
        void OnAfter(string eventName, string fn, object scope, BaseListener options);
        void OnAfter(string[] eventName, string fn, object scope, BaseListener options);
        void OnAfter(ListenerCollection eventName, string fn, object scope, BaseListener options);
        /// <summary>
        /// The three-argument block repeats the same twelve pairings with options left out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] void OnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope);
        [EditorBrowsable(EditorBrowsableState.Never)] void OnAfter(string eventName, Union<JsFunction, string> fn, object scope);
        [EditorBrowsable(EditorBrowsableState.Never)] void OnAfter(string[] eventName, Union<JsFunction, string> fn, object scope);
        [EditorBrowsable(EditorBrowsableState.Never)] void OnAfter(ListenerCollection eventName, Union<JsFunction, string> fn, object scope);
        [EditorBrowsable(EditorBrowsableState.Never)] void OnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope);
        /// <summary>
        /// For example, OnAfter with a single event name, a JsFunction and a scope object resolves
        /// here by exact types and argument count.
        /// </summary>
        void OnAfter(string eventName, JsFunction fn, object scope);
        void OnAfter(string[] eventName, JsFunction fn, object scope);
        void OnAfter(ListenerCollection eventName, JsFunction fn, object scope);
        [EditorBrowsable(EditorBrowsableState.Never)] void OnAfter(Union<string, string[], ListenerCollection> eventName, string fn, object scope);
        void OnAfter(string eventName, string fn, object scope);
        void OnAfter(string[] eventName, string fn, object scope);
        void OnAfter(ListenerCollection eventName, string fn, object scope);
        /// <summary>
        /// The two-argument block leaves out scope as well. A call such as OnAfter with two strings
        /// resolves to the string and string overload at the end of this block.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] void OnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn);
        [EditorBrowsable(EditorBrowsableState.Never)] void OnAfter(string eventName, Union<JsFunction, string> fn);
        [EditorBrowsable(EditorBrowsableState.Never)] void OnAfter(string[] eventName, Union<JsFunction, string> fn);
        [EditorBrowsable(EditorBrowsableState.Never)] void OnAfter(ListenerCollection eventName, Union<JsFunction, string> fn);
        [EditorBrowsable(EditorBrowsableState.Never)] void OnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn);
        void OnAfter(string eventName, JsFunction fn);
        void OnAfter(string[] eventName, JsFunction fn);
        void OnAfter(ListenerCollection eventName, JsFunction fn);
        [EditorBrowsable(EditorBrowsableState.Never)] void OnAfter(Union<string, string[], ListenerCollection> eventName, string fn);
        /// <summary>
        /// An implementer must supply a body for every overload, hidden ones included, because
        /// EditorBrowsable only affects editor completion and not the interface contract.
        /// </summary>
        void OnAfter(string eventName, string fn);
        void OnAfter(string[] eventName, string fn);
        void OnAfter(ListenerCollection eventName, string fn);

        /// <summary>
        /// OnBefore copies OnAfter's 36-overload grid with identical parameter types, order and
        /// hiding. Adding or removing a shape in one family without doing the same in the other
        /// breaks that symmetry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] void OnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope, BaseListener options);
        [EditorBrowsable(EditorBrowsableState.Never)] void OnBefore(string eventName, Union<JsFunction, string> fn, object scope, BaseListener options);
        [EditorBrowsable(EditorBrowsableState.Never)] void OnBefore(string[] eventName, Union<JsFunction, string> fn, object scope, BaseListener options);
        [EditorBrowsable(EditorBrowsableState.Never)] void OnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope, BaseListener options);
        [EditorBrowsable(EditorBrowsableState.Never)] void OnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options);
        /// <summary>
        /// Visible four-argument OnBefore forms, in the same string, string[], ListenerCollection
        /// order used by OnAfter.
        /// </summary>
        void OnBefore(string eventName, JsFunction fn, object scope, BaseListener options);
        void OnBefore(string[] eventName, JsFunction fn, object scope, BaseListener options);
        void OnBefore(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options);
        [EditorBrowsable(EditorBrowsableState.Never)] void OnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope, BaseListener options);
        void OnBefore(string eventName, string fn, object scope, BaseListener options);
        void OnBefore(string[] eventName, string fn, object scope, BaseListener options);
        void OnBefore(ListenerCollection eventName, string fn, object scope, BaseListener options);
        /// <summary>
        /// Three-argument OnBefore block, options left out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] void OnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope);
        [EditorBrowsable(EditorBrowsableState.Never)] void OnBefore(string eventName, Union<JsFunction, string> fn, object scope);
        [EditorBrowsable(EditorBrowsableState.Never)] void OnBefore(string[] eventName, Union<JsFunction, string> fn, object scope);
        [EditorBrowsable(EditorBrowsableState.Never)] void OnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope);
        [EditorBrowsable(EditorBrowsableState.Never)] void OnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope);
        void OnBefore(string eventName, JsFunction fn, object scope);
        void OnBefore(string[] eventName, JsFunction fn, object scope);
        void OnBefore(ListenerCollection eventName, JsFunction fn, object scope);
        [EditorBrowsable(EditorBrowsableState.Never)] void OnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope);
        void OnBefore(string eventName, string fn, object scope);
        void OnBefore(string[] eventName, string fn, object scope);
        void OnBefore(ListenerCollection eventName, string fn, object scope);
        /// <summary>
        /// Two-argument OnBefore block, with scope left out as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] void OnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn);
        [EditorBrowsable(EditorBrowsableState.Never)] void OnBefore(string eventName, Union<JsFunction, string> fn);
        [EditorBrowsable(EditorBrowsableState.Never)] void OnBefore(string[] eventName, Union<JsFunction, string> fn);
        [EditorBrowsable(EditorBrowsableState.Never)] void OnBefore(ListenerCollection eventName, Union<JsFunction, string> fn);
        [EditorBrowsable(EditorBrowsableState.Never)] void OnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn);
        void OnBefore(string eventName, JsFunction fn);
        void OnBefore(string[] eventName, JsFunction fn);
        void OnBefore(ListenerCollection eventName, JsFunction fn);
        [EditorBrowsable(EditorBrowsableState.Never)] void OnBefore(Union<string, string[], ListenerCollection> eventName, string fn);
        /// <summary>
        /// With two strings this overload is chosen, matching the OnAfter shape for the same
        /// arguments.
        /// </summary>
        void OnBefore(string eventName, string fn);
        void OnBefore(string[] eventName, string fn);
        void OnBefore(ListenerCollection eventName, string fn);

        /// <summary>
        /// Parameterless, like RemoveBeforeListener below and the Add counterparts above.
        /// </summary>
        void RemoveAfterListener();
        void RemoveBeforeListener();
        /// <summary>
        /// RemoveListener has only these two shapes: a single string event name with a JsFunction,
        /// with or without scope. It has no string fn, array, ListenerCollection or options form.
        /// </summary>
        void RemoveListener(string eventName, JsFunction fn, object scope);
        void RemoveListener(string eventName, JsFunction fn);
        /// <summary>
        /// RemoveManagedListener forms a 27-overload grid. item is
        /// Union&lt;IObservableUtil,Element&gt;, IObservableUtil or Element; ename is
        /// Union&lt;ListenerCollection,string&gt;, ListenerCollection or string; and the trailing
        /// arguments are fn plus scope, fn alone, or neither. fn is always JsFunction here, never a
        /// string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] void RemoveManagedListener(Union<IObservableUtil, Element> item, Union<ListenerCollection, string> ename, JsFunction fn, object scope);
        [EditorBrowsable(EditorBrowsableState.Never)] void RemoveManagedListener(IObservableUtil item, Union<ListenerCollection, string> ename, JsFunction fn, object scope);
        [EditorBrowsable(EditorBrowsableState.Never)] void RemoveManagedListener(Element item, Union<ListenerCollection, string> ename, JsFunction fn, object scope);
        [EditorBrowsable(EditorBrowsableState.Never)] void RemoveManagedListener(Union<IObservableUtil, Element> item, ListenerCollection ename, JsFunction fn, object scope);
        /// <summary>
        /// The visible four-argument forms take a concrete item and a ListenerCollection ename; the
        /// two string-ename forms follow after the next hidden line.
        /// </summary>
        void RemoveManagedListener(IObservableUtil item, ListenerCollection ename, JsFunction fn, object scope);
        void RemoveManagedListener(Element item, ListenerCollection ename, JsFunction fn, object scope);
        /// <summary>
        /// A Union item is hidden even when ename is a plain string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] void RemoveManagedListener(Union<IObservableUtil, Element> item, string ename, JsFunction fn, object scope);
        void RemoveManagedListener(IObservableUtil item, string ename, JsFunction fn, object scope);
        void RemoveManagedListener(Element item, string ename, JsFunction fn, object scope);
        /// <summary>
        /// The three-argument block leaves out scope and keeps fn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] void RemoveManagedListener(Union<IObservableUtil, Element> item, Union<ListenerCollection, string> ename, JsFunction fn);
        [EditorBrowsable(EditorBrowsableState.Never)] void RemoveManagedListener(IObservableUtil item, Union<ListenerCollection, string> ename, JsFunction fn);
        [EditorBrowsable(EditorBrowsableState.Never)] void RemoveManagedListener(Element item, Union<ListenerCollection, string> ename, JsFunction fn);
        [EditorBrowsable(EditorBrowsableState.Never)] void RemoveManagedListener(Union<IObservableUtil, Element> item, ListenerCollection ename, JsFunction fn);
        void RemoveManagedListener(IObservableUtil item, ListenerCollection ename, JsFunction fn);
        void RemoveManagedListener(Element item, ListenerCollection ename, JsFunction fn);
        [EditorBrowsable(EditorBrowsableState.Never)] void RemoveManagedListener(Union<IObservableUtil, Element> item, string ename, JsFunction fn);
        void RemoveManagedListener(IObservableUtil item, string ename, JsFunction fn);
        void RemoveManagedListener(Element item, string ename, JsFunction fn);
        /// <summary>
        /// The two-argument block leaves out fn as well, leaving only item and ename.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] void RemoveManagedListener(Union<IObservableUtil, Element> item, Union<ListenerCollection, string> ename);
        [EditorBrowsable(EditorBrowsableState.Never)] void RemoveManagedListener(IObservableUtil item, Union<ListenerCollection, string> ename);
        [EditorBrowsable(EditorBrowsableState.Never)] void RemoveManagedListener(Element item, Union<ListenerCollection, string> ename);
        [EditorBrowsable(EditorBrowsableState.Never)] void RemoveManagedListener(Union<IObservableUtil, Element> item, ListenerCollection ename);
        /// <summary>
        /// Twelve of the 27 overloads are visible, the ones whose item and ename are both concrete,
        /// spread evenly across the three argument counts.
        /// </summary>
        void RemoveManagedListener(IObservableUtil item, ListenerCollection ename);
        void RemoveManagedListener(Element item, ListenerCollection ename);
        [EditorBrowsable(EditorBrowsableState.Never)] void RemoveManagedListener(Union<IObservableUtil, Element> item, string ename);
        void RemoveManagedListener(IObservableUtil item, string ename);
        void RemoveManagedListener(Element item, string ename);
        /// <summary>
        /// ResumeEvent takes eventName as object, not string, so any value compiles here.
        /// SuspendEvent below has the same parameter type.
        /// </summary>
        void ResumeEvent(object eventName);
        /// <summary>
        /// ResumeEvents offers a bool form and a parameterless form, so the discardQueue choice can
        /// be left out.
        /// </summary>
        void ResumeEvents(bool discardQueue);
        void ResumeEvents();
        /// <summary>
        /// Takes object, matching ResumeEvent, so the same value can be passed to both.
        /// </summary>
        void SuspendEvent(object eventName);
        /// <summary>
        /// SuspendEvents has only the bool form, so callers must always state queueSuspended.
        /// ResumeEvents, by contrast, can be called with no argument.
        /// </summary>
        void SuspendEvents(bool queueSuspended);

        /// <summary>
        /// UnAfter repeats OnAfter's 36-overload grid with the same parameter types and order. For
        /// every OnAfter call shape there is an UnAfter overload accepting exactly the same
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] void UnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope, BaseListener options);
        [EditorBrowsable(EditorBrowsableState.Never)] void UnAfter(string eventName, Union<JsFunction, string> fn, object scope, BaseListener options);
        [EditorBrowsable(EditorBrowsableState.Never)] void UnAfter(string[] eventName, Union<JsFunction, string> fn, object scope, BaseListener options);
        [EditorBrowsable(EditorBrowsableState.Never)] void UnAfter(ListenerCollection eventName, Union<JsFunction, string> fn, object scope, BaseListener options);
        [EditorBrowsable(EditorBrowsableState.Never)] void UnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options);
        /// <summary>
        /// Visible four-argument UnAfter forms taking a JsFunction, in string, string[],
        /// ListenerCollection order.
        /// </summary>
        void UnAfter(string eventName, JsFunction fn, object scope, BaseListener options);
        void UnAfter(string[] eventName, JsFunction fn, object scope, BaseListener options);
        void UnAfter(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options);
        [EditorBrowsable(EditorBrowsableState.Never)] void UnAfter(Union<string, string[], ListenerCollection> eventName, string fn, object scope, BaseListener options);
        void UnAfter(string eventName, string fn, object scope, BaseListener options);
        void UnAfter(string[] eventName, string fn, object scope, BaseListener options);
        void UnAfter(ListenerCollection eventName, string fn, object scope, BaseListener options);
        /// <summary>
        /// Three-argument UnAfter block, options left out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] void UnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope);
        [EditorBrowsable(EditorBrowsableState.Never)] void UnAfter(string eventName, Union<JsFunction, string> fn, object scope);
        [EditorBrowsable(EditorBrowsableState.Never)] void UnAfter(string[] eventName, Union<JsFunction, string> fn, object scope);
        [EditorBrowsable(EditorBrowsableState.Never)] void UnAfter(ListenerCollection eventName, Union<JsFunction, string> fn, object scope);
        [EditorBrowsable(EditorBrowsableState.Never)] void UnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope);
        void UnAfter(string eventName, JsFunction fn, object scope);
        void UnAfter(string[] eventName, JsFunction fn, object scope);
        void UnAfter(ListenerCollection eventName, JsFunction fn, object scope);
        [EditorBrowsable(EditorBrowsableState.Never)] void UnAfter(Union<string, string[], ListenerCollection> eventName, string fn, object scope);
        void UnAfter(string eventName, string fn, object scope);
        void UnAfter(string[] eventName, string fn, object scope);
        void UnAfter(ListenerCollection eventName, string fn, object scope);
        /// <summary>
        /// Two-argument UnAfter block, with scope left out as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] void UnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn);
        [EditorBrowsable(EditorBrowsableState.Never)] void UnAfter(string eventName, Union<JsFunction, string> fn);
        [EditorBrowsable(EditorBrowsableState.Never)] void UnAfter(string[] eventName, Union<JsFunction, string> fn);
        [EditorBrowsable(EditorBrowsableState.Never)] void UnAfter(ListenerCollection eventName, Union<JsFunction, string> fn);
        [EditorBrowsable(EditorBrowsableState.Never)] void UnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn);
        void UnAfter(string eventName, JsFunction fn);
        void UnAfter(string[] eventName, JsFunction fn);
        void UnAfter(ListenerCollection eventName, JsFunction fn);
        [EditorBrowsable(EditorBrowsableState.Never)] void UnAfter(Union<string, string[], ListenerCollection> eventName, string fn);
        void UnAfter(string eventName, string fn);
        void UnAfter(string[] eventName, string fn);
        void UnAfter(ListenerCollection eventName, string fn);

        /// <summary>
        /// UnBefore mirrors OnBefore, and through it OnAfter, with the same 36 shapes. All four
        /// families, OnAfter, OnBefore, UnAfter and UnBefore, stay aligned only while every change
        /// is applied to each of them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] void UnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope, BaseListener options);
        [EditorBrowsable(EditorBrowsableState.Never)] void UnBefore(string eventName, Union<JsFunction, string> fn, object scope, BaseListener options);
        [EditorBrowsable(EditorBrowsableState.Never)] void UnBefore(string[] eventName, Union<JsFunction, string> fn, object scope, BaseListener options);
        [EditorBrowsable(EditorBrowsableState.Never)] void UnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope, BaseListener options);
        [EditorBrowsable(EditorBrowsableState.Never)] void UnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options);
        void UnBefore(string eventName, JsFunction fn, object scope, BaseListener options);
        void UnBefore(string[] eventName, JsFunction fn, object scope, BaseListener options);
        void UnBefore(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options);
        [EditorBrowsable(EditorBrowsableState.Never)] void UnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope, BaseListener options);
        void UnBefore(string eventName, string fn, object scope, BaseListener options);
        void UnBefore(string[] eventName, string fn, object scope, BaseListener options);
        void UnBefore(ListenerCollection eventName, string fn, object scope, BaseListener options);
        /// <summary>
        /// Three-argument UnBefore block, options left out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] void UnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope);
        [EditorBrowsable(EditorBrowsableState.Never)] void UnBefore(string eventName, Union<JsFunction, string> fn, object scope);
        [EditorBrowsable(EditorBrowsableState.Never)] void UnBefore(string[] eventName, Union<JsFunction, string> fn, object scope);
        [EditorBrowsable(EditorBrowsableState.Never)] void UnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope);
        [EditorBrowsable(EditorBrowsableState.Never)] void UnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope);
        void UnBefore(string eventName, JsFunction fn, object scope);
        void UnBefore(string[] eventName, JsFunction fn, object scope);
        void UnBefore(ListenerCollection eventName, JsFunction fn, object scope);
        [EditorBrowsable(EditorBrowsableState.Never)] void UnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope);
        void UnBefore(string eventName, string fn, object scope);
        void UnBefore(string[] eventName, string fn, object scope);
        void UnBefore(ListenerCollection eventName, string fn, object scope);
        /// <summary>
        /// Two-argument UnBefore block, with scope left out as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] void UnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn);
        [EditorBrowsable(EditorBrowsableState.Never)] void UnBefore(string eventName, Union<JsFunction, string> fn);
        [EditorBrowsable(EditorBrowsableState.Never)] void UnBefore(string[] eventName, Union<JsFunction, string> fn);
        [EditorBrowsable(EditorBrowsableState.Never)] void UnBefore(ListenerCollection eventName, Union<JsFunction, string> fn);
        [EditorBrowsable(EditorBrowsableState.Never)] void UnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn);
        void UnBefore(string eventName, JsFunction fn);
        void UnBefore(string[] eventName, JsFunction fn);
        void UnBefore(ListenerCollection eventName, JsFunction fn);
        [EditorBrowsable(EditorBrowsableState.Never)] void UnBefore(Union<string, string[], ListenerCollection> eventName, string fn);
        /// <summary>
        /// A call with two strings resolves here, just as the same arguments resolve to the
        /// two-string OnBefore overload.
        /// </summary>
        void UnBefore(string eventName, string fn);
        void UnBefore(string[] eventName, string fn);
        void UnBefore(ListenerCollection eventName, string fn);
    }
}
