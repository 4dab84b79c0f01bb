using System.ComponentModel;

using GarsaVel.Core;

#pragma warning disable 1591

namespace GarsaVel
{
    public partial class DragTracker : IObservableUtil
    {
        /// <summary>
        /// Every method in this part has an empty body. Calling one on the server changes no option
        /// and sends nothing to the browser. The methods exist so the class can be used through
        /// IObservableUtil.
        /// </summary>
        public void AddAfterListener()
        {
            // Method is empty at component side
        }

        /// <summary>
        /// This method does nothing when called. It neither adds a listener nor changes Listeners.
        /// </summary>
        public void AddBeforeListener()
        {
            // Method is empty at component side
        }

        /// <summary>
        /// This method leaves Listeners as it is. The server-side collection is not cleared.
        /// </summary>
        public void ClearListeners()
        {
            // Method is empty at component side
        }

        /// <summary>
        /// This method does nothing when called.
        /// </summary>
        public void ClearManagedListeners()
        {
            // Method is empty at component side
        }

        /// <summary>
        /// Overloads that take a Union are marked EditorBrowsable(Never). They are hidden from
        /// editor completion but can still be called, and they behave the same as the visible
        /// overloads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void EnableBubble(Union<string,string[]> eventNames)
        {
            // Method is empty at component side
        }

        /// <summary>
        /// The string and string[] overloads let callers pass event names without building a Union.
        /// These overloads also do nothing.
        /// </summary>
        public void EnableBubble(string eventNames)
        {
            // Method is empty at component side
        }

        public void EnableBubble(string[] eventNames)
        {
            // Method is empty at component side
        }

        /// <summary>
        /// Each FireAction overload has an empty body. No event is raised on the server, whatever
        /// arguments are given, including nulls.
        /// </summary>
        public void FireAction(string eventName, object args, JsFunction fn, object scope, BaseListener options, string order)
        {
            // Method is empty at component side
        }

        /// <summary>
        /// This overload also does nothing when called.
        /// </summary>
        public void FireAction(string eventName, object args, JsFunction fn, object scope, BaseListener options)
        {
            // Method is empty at component side
        }

        /// <summary>
        /// This overload also does nothing when called.
        /// </summary>
        public void FireAction(string eventName, object args, JsFunction fn, object scope)
        {
            // Method is empty at component side
        }

        /// <summary>
        /// Calling this overload with only eventName, args and fn has no effect.
        /// </summary>
        public void FireAction(string eventName, object args, JsFunction fn)
        {
            // Method is empty at component side
        }

        /// <summary>
        /// The FireEventedAction overloads differ only in the types of fn and fnArgs. Each is a
        /// no-op. The Union forms are hidden from the editor, and the typed forms are visible.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction,string> fn, object scope, Union<object,bool> fnArgs)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, JsFunction fn, object scope, Union<object,bool> fnArgs)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, string fn, object scope, Union<object,bool> fnArgs)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction,string> fn, object scope, object fnArgs)
        {
            // Method is empty at component side
        }

        /// <summary>
        /// Typed overloads like this one take JsFunction, string or bool directly, so callers do
        /// not need to construct a Union. None of them does any work.
        /// </summary>
        public void FireEventedAction(string eventName, object args, JsFunction fn, object scope, object fnArgs)
        {
            // Method is empty at component side
        }

        public void FireEventedAction(string eventName, object args, string fn, object scope, object fnArgs)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction,string> fn, object scope, bool fnArgs)
        {
            // Method is empty at component side
        }

        /// <summary>
        /// When fnArgs is a bool, nothing is recorded. The body is empty.
        /// </summary>
        public void FireEventedAction(string eventName, object args, JsFunction fn, object scope, bool fnArgs)
        {
            // Method is empty at component side
        }

        public void FireEventedAction(string eventName, object args, string fn, object scope, bool fnArgs)
        {
            // Method is empty at component side
        }

        /// <summary>
        /// The overloads without fnArgs behave the same: they do nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction,string> fn, object scope)
        {
            // Method is empty at component side
        }

        public void FireEventedAction(string eventName, object args, JsFunction fn, object scope)
        {
            // Method is empty at component side
        }

        public void FireEventedAction(string eventName, object args, string fn, object scope)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction,string> fn)
        {
            // Method is empty at component side
        }

        /// <summary>
        /// With the fewest arguments, this overload is still a no-op.
        /// </summary>
        public void FireEventedAction(string eventName, object args, JsFunction fn)
        {
            // Method is empty at component side
        }

        public void FireEventedAction(string eventName, object args, string fn)
        {
            // Method is empty at component side
        }

        /// <summary>
        /// Each InitEl overload ignores its argument. The El option is set only through the El
        /// property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void InitEl(Union<Element,object,string> el)
        {
            // Method is empty at component side
        }

        /// <summary>
        /// Passing an Element here does not change El.
        /// </summary>
        public void InitEl(Element el)
        {
            // Method is empty at component side
        }

        /// <summary>
        /// An object argument is ignored.
        /// </summary>
        public void InitEl(object el)
        {
            // Method is empty at component side
        }

        /// <summary>
        /// A string argument is ignored. Use the El property to set it.
        /// </summary>
        public void InitEl(string el)
        {
            // Method is empty at component side
        }

        /// <summary>
        /// There are 48 OnAfter overloads: 4 eventName forms, 3 fn forms and 3 arities. All of them
        /// have empty bodies. None adds to Listeners or DirectEvents.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string,string[],ListenerCollection> eventName, Union<JsFunction,string> fn, object scope, BaseListener options)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string eventName, Union<JsFunction,string> fn, object scope, BaseListener options)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] eventName, Union<JsFunction,string> fn, object scope, BaseListener options)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection eventName, Union<JsFunction,string> fn, object scope, BaseListener options)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string,string[],ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options)
        {
            // Method is empty at component side
        }

        /// <summary>
        /// The visible overloads take a string, string[] or ListenerCollection together with a
        /// JsFunction or string. All of them do nothing when called.
        /// </summary>
        public void OnAfter(string eventName, JsFunction fn, object scope, BaseListener options)
        {
            // Method is empty at component side
        }

        public void OnAfter(string[] eventName, JsFunction fn, object scope, BaseListener options)
        {
            // Method is empty at component side
        }

        public void OnAfter(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string,string[],ListenerCollection> eventName, string fn, object scope, BaseListener options)
        {
            // Method is empty at component side
        }

        public void OnAfter(string eventName, string fn, object scope, BaseListener options)
        {
            // Method is empty at component side
        }

        public void OnAfter(string[] eventName, string fn, object scope, BaseListener options)
        {
            // Method is empty at component side
        }

        public void OnAfter(ListenerCollection eventName, string fn, object scope, BaseListener options)
        {
            // Method is empty at component side
        }

        /// <summary>
        /// The overloads without options behave like the ones with options. They have no effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string,string[],ListenerCollection> eventName, Union<JsFunction,string> fn, object scope)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string eventName, Union<JsFunction,string> fn, object scope)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] eventName, Union<JsFunction,string> fn, object scope)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection eventName, Union<JsFunction,string> fn, object scope)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string,string[],ListenerCollection> eventName, JsFunction fn, object scope)
        {
            // Method is empty at component side
        }

        /// <summary>
        /// Calling OnAfter with a scope registers nothing on the server.
        /// </summary>
        public void OnAfter(string eventName, JsFunction fn, object scope)
        {
            // Method is empty at component side
        }

        public void OnAfter(string[] eventName, JsFunction fn, object scope)
        {
            // Method is empty at component side
        }

        public void OnAfter(ListenerCollection eventName, JsFunction fn, object scope)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string,string[],ListenerCollection> eventName, string fn, object scope)
        {
            // Method is empty at component side
        }

        public void OnAfter(string eventName, string fn, object scope)
        {
            // Method is empty at component side
        }

        public void OnAfter(string[] eventName, string fn, object scope)
        {
            // Method is empty at component side
        }

        public void OnAfter(ListenerCollection eventName, string fn, object scope)
        {
            // Method is empty at component side
        }

        /// <summary>
        /// The two-argument OnAfter forms also do nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string,string[],ListenerCollection> eventName, Union<JsFunction,string> fn)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string eventName, Union<JsFunction,string> fn)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] eventName, Union<JsFunction,string> fn)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection eventName, Union<JsFunction,string> fn)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string,string[],ListenerCollection> eventName, JsFunction fn)
        {
            // Method is empty at component side
        }

        /// <summary>
        /// With a single event name and a function, no listener is stored.
        /// </summary>
        public void OnAfter(string eventName, JsFunction fn)
        {
            // Method is empty at component side
        }

        public void OnAfter(string[] eventName, JsFunction fn)
        {
            // Method is empty at component side
        }

        public void OnAfter(ListenerCollection eventName, JsFunction fn)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string,string[],ListenerCollection> eventName, string fn)
        {
            // Method is empty at component side
        }

        public void OnAfter(string eventName, string fn)
        {
            // Method is empty at component side
        }

        public void OnAfter(string[] eventName, string fn)
        {
            // Method is empty at component side
        }

        public void OnAfter(ListenerCollection eventName, string fn)
        {
            // Method is empty at component side
        }

        /// <summary>
        /// OnBefore mirrors OnAfter overload for overload. All of its bodies are empty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string,string[],ListenerCollection> eventName, Union<JsFunction,string> fn, object scope, BaseListener options)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string eventName, Union<JsFunction,string> fn, object scope, BaseListener options)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] eventName, Union<JsFunction,string> fn, object scope, BaseListener options)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection eventName, Union<JsFunction,string> fn, object scope, BaseListener options)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string,string[],ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options)
        {
            // Method is empty at component side
        }

        /// <summary>
        /// Calling OnBefore on the server registers nothing. Listeners stays unchanged.
        /// </summary>
        public void OnBefore(string eventName, JsFunction fn, object scope, BaseListener options)
        {
            // Method is empty at component side
        }

        public void OnBefore(string[] eventName, JsFunction fn, object scope, BaseListener options)
        {
            // Method is empty at component side
        }

        public void OnBefore(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string,string[],ListenerCollection> eventName, string fn, object scope, BaseListener options)
        {
            // Method is empty at component side
        }

        public void OnBefore(string eventName, string fn, object scope, BaseListener options)
        {
            // Method is empty at component side
        }

        public void OnBefore(string[] eventName, string fn, object scope, BaseListener options)
        {
            // Method is empty at component side
        }

        public void OnBefore(ListenerCollection eventName, string fn, object scope, BaseListener options)
        {
            // Method is empty at component side
        }

        /// <summary>
        /// The OnBefore overloads without options are also no-ops.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string,string[],ListenerCollection> eventName, Union<JsFunction,string> fn, object scope)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string eventName, Union<JsFunction,string> fn, object scope)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] eventName, Union<JsFunction,string> fn, object scope)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection eventName, Union<JsFunction,string> fn, object scope)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string,string[],ListenerCollection> eventName, JsFunction fn, object scope)
        {
            // Method is empty at component side
        }

        public void OnBefore(string eventName, JsFunction fn, object scope)
        {
            // Method is empty at component side
        }

        public void OnBefore(string[] eventName, JsFunction fn, object scope)
        {
            // Method is empty at component side
        }

        public void OnBefore(ListenerCollection eventName, JsFunction fn, object scope)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string,string[],ListenerCollection> eventName, string fn, object scope)
        {
            // Method is empty at component side
        }

        public void OnBefore(string eventName, string fn, object scope)
        {
            // Method is empty at component side
        }

        public void OnBefore(string[] eventName, string fn, object scope)
        {
            // Method is empty at component side
        }

        public void OnBefore(ListenerCollection eventName, string fn, object scope)
        {
            // Method is empty at component side
        }

        /// <summary>
        /// The two-argument OnBefore forms do nothing when called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string,string[],ListenerCollection> eventName, Union<JsFunction,string> fn)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string eventName, Union<JsFunction,string> fn)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] eventName, Union<JsFunction,string> fn)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection eventName, Union<JsFunction,string> fn)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string,string[],ListenerCollection> eventName, JsFunction fn)
        {
            // Method is empty at component side
        }

        public void OnBefore(string eventName, JsFunction fn)
        {
            // Method is empty at component side
        }

        public void OnBefore(string[] eventName, JsFunction fn)
        {
            // Method is empty at component side
        }

        public void OnBefore(ListenerCollection eventName, JsFunction fn)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string,string[],ListenerCollection> eventName, string fn)
        {
            // Method is empty at component side
        }

        public void OnBefore(string eventName, string fn)
        {
            // Method is empty at component side
        }

        public void OnBefore(string[] eventName, string fn)
        {
            // Method is empty at component side
        }

        public void OnBefore(ListenerCollection eventName, string fn)
        {
            // Method is empty at component side
        }

        /// <summary>
        /// OnBeforeStart, OnCancel, OnDrag, OnEnd and OnStart have empty bodies. They ignore the
        /// event argument, including null.
        /// </summary>
        public void OnBeforeStart(Event e)
        {
            // Method is empty at component side
        }

        /// <summary>
        /// This method does nothing with e.
        /// </summary>
        public void OnCancel(Event e)
        {
            // Method is empty at component side
        }

        /// <summary>
        /// This method does nothing with e.
        /// </summary>
        public void OnDrag(Event e)
        {
            // Method is empty at component side
        }

        /// <summary>
        /// This method does nothing with e.
        /// </summary>
        public void OnEnd(Event e)
        {
            // Method is empty at component side
        }

        /// <summary>
        /// This method does nothing with e.
        /// </summary>
        public void OnStart(Event e)
        {
            // Method is empty at component side
        }

        /// <summary>
        /// This method removes nothing, just as AddAfterListener adds nothing.
        /// </summary>
        public void RemoveAfterListener()
        {
            // Method is empty at component side
        }

        /// <summary>
        /// This method removes nothing. Listeners stays as it is.
        /// </summary>
        public void RemoveBeforeListener()
        {
            // Method is empty at component side
        }

        /// <summary>
        /// The RemoveListener overloads leave Listeners unchanged, whether or not the listener was
        /// added.
        /// </summary>
        public void RemoveListener(string eventName, JsFunction fn, object scope)
        {
            // Method is empty at component side
        }

        public void RemoveListener(string eventName, JsFunction fn)
        {
            // Method is empty at component side
        }

        /// <summary>
        /// The RemoveManagedListener overloads cover item as IObservableUtil or Element and ename
        /// as ListenerCollection or string, each with an optional fn and scope. Every body is
        /// empty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil,Element> item, Union<ListenerCollection,string> ename, JsFunction fn, object scope)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, Union<ListenerCollection,string> ename, JsFunction fn, object scope)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, Union<ListenerCollection,string> ename, JsFunction fn, object scope)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil,Element> item, ListenerCollection ename, JsFunction fn, object scope)
        {
            // Method is empty at component side
        }

        /// <summary>
        /// The visible forms take concrete item and ename types. They have no effect.
        /// </summary>
        public void RemoveManagedListener(IObservableUtil item, ListenerCollection ename, JsFunction fn, object scope)
        {
            // Method is empty at component side
        }

        public void RemoveManagedListener(Element item, ListenerCollection ename, JsFunction fn, object scope)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil,Element> item, string ename, JsFunction fn, object scope)
        {
            // Method is empty at component side
        }

        public void RemoveManagedListener(IObservableUtil item, string ename, JsFunction fn, object scope)
        {
            // Method is empty at component side
        }

        public void RemoveManagedListener(Element item, string ename, JsFunction fn, object scope)
        {
            // Method is empty at component side
        }

        /// <summary>
        /// The overloads without scope are also no-ops.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil,Element> item, Union<ListenerCollection,string> ename, JsFunction fn)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, Union<ListenerCollection,string> ename, JsFunction fn)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, Union<ListenerCollection,string> ename, JsFunction fn)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil,Element> item, ListenerCollection ename, JsFunction fn)
        {
            // Method is empty at component side
        }

        public void RemoveManagedListener(IObservableUtil item, ListenerCollection ename, JsFunction fn)
        {
            // Method is empty at component side
        }

        public void RemoveManagedListener(Element item, ListenerCollection ename, JsFunction fn)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil,Element> item, string ename, JsFunction fn)
        {
            // Method is empty at component side
        }

        public void RemoveManagedListener(IObservableUtil item, string ename, JsFunction fn)
        {
            // Method is empty at component side
        }

        public void RemoveManagedListener(Element item, string ename, JsFunction fn)
        {
            // Method is empty at component side
        }

        /// <summary>
        /// The overloads without fn or scope are also no-ops.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil,Element> item, Union<ListenerCollection,string> ename)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, Union<ListenerCollection,string> ename)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, Union<ListenerCollection,string> ename)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil,Element> item, ListenerCollection ename)
        {
            // Method is empty at component side
        }

        public void RemoveManagedListener(IObservableUtil item, ListenerCollection ename)
        {
            // Method is empty at component side
        }

        public void RemoveManagedListener(Element item, ListenerCollection ename)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil,Element> item, string ename)
        {
            // Method is empty at component side
        }

        public void RemoveManagedListener(IObservableUtil item, string ename)
        {
            // Method is empty at component side
        }

        public void RemoveManagedListener(Element item, string ename)
        {
            // Method is empty at component side
        }

        /// <summary>
        /// ResumeEvent and ResumeEvents change nothing on the server. They are not linked to
        /// ResumeBinding.
        /// </summary>
        public void ResumeEvent(object eventName)
        {
            // Method is empty at component side
        }

        /// <summary>
        /// The discardQueue argument is ignored.
        /// </summary>
        public void ResumeEvents(bool discardQueue)
        {
            // Method is empty at component side
        }

        public void ResumeEvents()
        {
            // Method is empty at component side
        }

        /// <summary>
        /// SuspendEvent and SuspendEvents change nothing on the server. They are separate from
        /// SuspendBinding, which the constructors use.
        /// </summary>
        public void SuspendEvent(object eventName)
        {
            // Method is empty at component side
        }

        /// <summary>
        /// The queueSuspended argument is ignored.
        /// </summary>
        public void SuspendEvents(bool queueSuspended)
        {
            // Method is empty at component side
        }

        /// <summary>
        /// UnAfter has the same 48 overloads as OnAfter. Each body is empty, so nothing is removed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string,string[],ListenerCollection> eventName, Union<JsFunction,string> fn, object scope, BaseListener options)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string eventName, Union<JsFunction,string> fn, object scope, BaseListener options)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] eventName, Union<JsFunction,string> fn, object scope, BaseListener options)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection eventName, Union<JsFunction,string> fn, object scope, BaseListener options)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string,string[],ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options)
        {
            // Method is empty at component side
        }

        /// <summary>
        /// Calling UnAfter with options leaves Listeners unchanged.
        /// </summary>
        public void UnAfter(string eventName, JsFunction fn, object scope, BaseListener options)
        {
            // Method is empty at component side
        }

        public void UnAfter(string[] eventName, JsFunction fn, object scope, BaseListener options)
        {
            // Method is empty at component side
        }

        public void UnAfter(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string,string[],ListenerCollection> eventName, string fn, object scope, BaseListener options)
        {
            // Method is empty at component side
        }

        public void UnAfter(string eventName, string fn, object scope, BaseListener options)
        {
            // Method is empty at component side
        }

        public void UnAfter(string[] eventName, string fn, object scope, BaseListener options)
        {
            // Method is empty at component side
        }

        public void UnAfter(ListenerCollection eventName, string fn, object scope, BaseListener options)
        {
            // Method is empty at component side
        }

        /// <summary>
        /// The UnAfter overloads without options are no-ops.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string,string[],ListenerCollection> eventName, Union<JsFunction,string> fn, object scope)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string eventName, Union<JsFunction,string> fn, object scope)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] eventName, Union<JsFunction,string> fn, object scope)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection eventName, Union<JsFunction,string> fn, object scope)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string,string[],ListenerCollection> eventName, JsFunction fn, object scope)
        {
            // Method is empty at component side
        }

        public void UnAfter(string eventName, JsFunction fn, object scope)
        {
            // Method is empty at component side
        }

        public void UnAfter(string[] eventName, JsFunction fn, object scope)
        {
            // Method is empty at component side
        }

        public void UnAfter(ListenerCollection eventName, JsFunction fn, object scope)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string,string[],ListenerCollection> eventName, string fn, object scope)
        {
            // Method is empty at component side
        }

        public void UnAfter(string eventName, string fn, object scope)
        {
            // Method is empty at component side
        }

        public void UnAfter(string[] eventName, string fn, object scope)
        {
            // Method is empty at component side
        }

        public void UnAfter(ListenerCollection eventName, string fn, object scope)
        {
            // Method is empty at component side
        }

        /// <summary>
        /// The two-argument UnAfter forms do nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string,string[],ListenerCollection> eventName, Union<JsFunction,string> fn)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string eventName, Union<JsFunction,string> fn)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] eventName, Union<JsFunction,string> fn)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection eventName, Union<JsFunction,string> fn)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string,string[],ListenerCollection> eventName, JsFunction fn)
        {
            // Method is empty at component side
        }

        public void UnAfter(string eventName, JsFunction fn)
        {
            // Method is empty at component side
        }

        public void UnAfter(string[] eventName, JsFunction fn)
        {
            // Method is empty at component side
        }

        public void UnAfter(ListenerCollection eventName, JsFunction fn)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string,string[],ListenerCollection> eventName, string fn)
        {
            // Method is empty at component side
        }

        public void UnAfter(string eventName, string fn)
        {
            // Method is empty at component side
        }

        public void UnAfter(string[] eventName, string fn)
        {
            // Method is empty at component side
        }

        public void UnAfter(ListenerCollection eventName, string fn)
        {
            // Method is empty at component side
        }

        /// <summary>
        /// UnBefore mirrors OnBefore, and none of its bodies does any work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string,string[],ListenerCollection> eventName, Union<JsFunction,string> fn, object scope, BaseListener options)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string eventName, Union<JsFunction,string> fn, object scope, BaseListener options)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, Union<JsFunction,string> fn, object scope, BaseListener options)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection eventName, Union<JsFunction,string> fn, object scope, BaseListener options)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string,string[],ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options)
        {
            // Method is empty at component side
        }

        /// <summary>
        /// Calling UnBefore removes nothing on the server.
        /// </summary>
        public void UnBefore(string eventName, JsFunction fn, object scope, BaseListener options)
        {
            // Method is empty at component side
        }

        public void UnBefore(string[] eventName, JsFunction fn, object scope, BaseListener options)
        {
            // Method is empty at component side
        }

        public void UnBefore(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string,string[],ListenerCollection> eventName, string fn, object scope, BaseListener options)
        {
            // Method is empty at component side
        }

        public void UnBefore(string eventName, string fn, object scope, BaseListener options)
        {
            // Method is empty at component side
        }

        public void UnBefore(string[] eventName, string fn, object scope, BaseListener options)
        {
            // Method is empty at component side
        }

        public void UnBefore(ListenerCollection eventName, string fn, object scope, BaseListener options)
        {
            // Method is empty at component side
        }

        /// <summary>
        /// The UnBefore overloads without options are no-ops.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string,string[],ListenerCollection> eventName, Union<JsFunction,string> fn, object scope)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string eventName, Union<JsFunction,string> fn, object scope)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, Union<JsFunction,string> fn, object scope)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection eventName, Union<JsFunction,string> fn, object scope)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string,string[],ListenerCollection> eventName, JsFunction fn, object scope)
        {
            // Method is empty at component side
        }

        public void UnBefore(string eventName, JsFunction fn, object scope)
        {
            // Method is empty at component side
        }

        public void UnBefore(string[] eventName, JsFunction fn, object scope)
        {
            // Method is empty at component side
        }

        public void UnBefore(ListenerCollection eventName, JsFunction fn, object scope)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string,string[],ListenerCollection> eventName, string fn, object scope)
        {
            // Method is empty at component side
        }

        public void UnBefore(string eventName, string fn, object scope)
        {
            // Method is empty at component side
        }

        public void UnBefore(string[] eventName, string fn, object scope)
        {
            // Method is empty at component side
        }

        public void UnBefore(ListenerCollection eventName, string fn, object scope)
        {
            // Method is empty at component side
        }

        /// <summary>
        /// The two-argument UnBefore forms do nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string,string[],ListenerCollection> eventName, Union<JsFunction,string> fn)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string eventName, Union<JsFunction,string> fn)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, Union<JsFunction,string> fn)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection eventName, Union<JsFunction,string> fn)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string,string[],ListenerCollection> eventName, JsFunction fn)
        {
            // Method is empty at component side
        }

        public void UnBefore(string eventName, JsFunction fn)
        {
            // Method is empty at component side
        }

        public void UnBefore(string[] eventName, JsFunction fn)
        {
            // Method is empty at component side
        }

        public void UnBefore(ListenerCollection eventName, JsFunction fn)
        {
            // Method is empty at component side
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string,string[],ListenerCollection> eventName, string fn)
        {
            // Method is empty at component side
        }

        public void UnBefore(string eventName, string fn)
        {
            // Method is empty at component side
        }

        public void UnBefore(string[] eventName, string fn)
        {
            // Method is empty at component side
        }

        public void UnBefore(ListenerCollection eventName, string fn)
        {
            // Method is empty at component side
        }
  
    }
}
