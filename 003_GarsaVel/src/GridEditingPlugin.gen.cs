/*
 * Declares the plugin's client-facing members. The static helpers forward capture, observe and
 * releaseCapture to ExtModel.InvokeStaticMethod under the client class name. Each configuration
 * property keeps its value in a private backing field and routes reads and writes through
 * InvokeGetter and InvokeSetter, keyed by the client config name. The event overload sets cross
 * every event-name form with every handler form, with optional trailing arguments. Every overload
 * that has a Union-typed parameter, and only those, is marked EditorBrowsable Never, so code
 * completion lists just the concrete signatures.
 */
using System;
using System.ComponentModel;
using GarsaVel.Core;

namespace GarsaVel
{
    public partial class GridEditingPlugin
    {
        #region Static Methods

        /// <summary>
        /// Passes the observable, function and scope by position to the client static capture
        /// method. The overload below omits scope from the argument list instead of sending null,
        /// so the two overloads forward different argument counts.
        /// </summary>
        public static void Capture(IObservableUtil o, JsFunction @fn, object @scope)
        {
            ExtModel.InvokeStaticMethod("Ext.grid.plugin.Editing", "capture", o, @fn, @scope);
        }

        public static void Capture(IObservableUtil o, JsFunction @fn)
        {
            ExtModel.InvokeStaticMethod("Ext.grid.plugin.Editing", "capture", o, @fn);
        }

        /// <summary>
        /// Sends the class function and the listeners object, unchanged, to the client static
        /// observe method.
        /// </summary>
        public static void Observe(JsFunction @cls, object @listeners)
        {
            ExtModel.InvokeStaticMethod("Ext.grid.plugin.Editing", "observe", @cls, @listeners);
        }

        /// <summary>
        /// Counterpart of Capture that sends only the observable to releaseCapture.
        /// </summary>
        public static void ReleaseCapture(IObservableUtil o)
        {
            ExtModel.InvokeStaticMethod("Ext.grid.plugin.Editing", "releaseCapture", o);
        }
        #endregion

        #region Properties

        /// <summary>
        /// Number of clicks to edit (Defaults to `2`)
        /// </summary>
        public virtual System.Nullable<double> ClicksToEdit { get { return this.InvokeGetter("clicksToEdit", false, _clicksToEdit); } set { _clicksToEdit = this.InvokeSetter("clicksToEdit", false, _clicksToEdit, value); } }

        /// <summary>
        /// Internal only, do not use
        /// </summary>
        private System.Nullable<double> _clicksToEdit;

        /// <summary>
        /// As with every property here, the setter stores whatever InvokeSetter returns rather than
        /// value itself, and the getter passes the backing field to InvokeGetter with the config
        /// name. Neither constructor assigns Default a value of its own, so a fresh instance keeps
        /// the field's null.
        /// </summary>
        public virtual string Default { get { return this.InvokeGetter("default", false, _default); } set { _default = this.InvokeSetter("default", false, _default, value); } }

        /// <summary>
        /// Internal only, do not use
        /// </summary>
        private string _default;

        /// <summary>
        /// Editing, HasListeners and IsObservable pass true as the second InvokeGetter/InvokeSetter
        /// argument, while all the other properties pass false. Editing is left unset by the
        /// default constructor and only copied by the copy constructor.
        /// </summary>
        public virtual System.Nullable<bool> Editing { get { return this.InvokeGetter("editing", true, _editing); } set { _editing = this.InvokeSetter("editing", true, _editing, value); } }

        /// <summary>
        /// Internal only, do not use
        /// </summary>
        private System.Nullable<bool> _editing;

        /// <summary>
        /// Indicates if there is a handler registered for the given event.
        /// </summary>
        public virtual object HasListeners { get { return this.InvokeGetter("hasListeners", true, _hasListeners); } set { _hasListeners = this.InvokeSetter("hasListeners", true, _hasListeners, value); } }

        /// <summary>
        /// Internal only, do not use
        /// </summary>
        private object _hasListeners;

        /// <summary>
        /// Set to true by the default constructor. Being a nullable bool, it can also hold null,
        /// which is a separate state from false.
        /// </summary>
        public virtual System.Nullable<bool> IsObservable { get { return this.InvokeGetter("isObservable", true, _isObservable); } set { _isObservable = this.InvokeSetter("isObservable", true, _isObservable, value); } }

        /// <summary>
        /// Internal only, do not use
        /// </summary>
        private System.Nullable<bool> _isObservable;

        /// <summary>
        /// An object containing handlers for various type of events. See [here](#!/api/Ext.util.Observable-method-onReady) for more details.
        /// </summary>
        ListenerCollection IObservable.Listeners { get { return this.InvokeGetter("listeners", false, _listeners); } set { _listeners = this.InvokeSetter("listeners", false, _listeners, value); } }

        /// <summary>
        /// Internal only, do not use
        /// </summary>
        private ListenerCollection _listeners;

        /// <summary>
        /// Name of DOM event this plugin listens for
        /// </summary>
        public virtual string TriggerEvent { get { return this.InvokeGetter("triggerEvent", false, _triggerEvent); } set { _triggerEvent = this.InvokeSetter("triggerEvent", false, _triggerEvent, value); } }

        /// <summary>
        /// Internal only, do not use
        /// </summary>
        private string _triggerEvent;

        /// <summary>
        /// Extjs Controlled Events.
        /// </summary>
        DirectEventCollection IObservable.DirectEvents { get { return this.InvokeGetter("directEvents", false, _directEvents); } set { _directEvents = this.InvokeSetter("directEvents", false, _directEvents, value); } }

        /// <summary>
        /// Internal only, do not use
        /// </summary>
        private DirectEventCollection _directEvents;

        #endregion

        #region Methods

        /// <summary>
        /// AddAfterListener and AddBeforeListener take no arguments, unlike the OnAfter and
        /// OnBefore families, which take event names and handlers.
        /// </summary>
        public void AddAfterListener()
        {
        }

        public void AddBeforeListener()
        {
        }

        /// <summary>
        /// CancelEdit and CompleteEdit take no parameters and return void.
        /// </summary>
        public void CancelEdit()
        {
        }

        /// <summary>
        /// ClearListeners and ClearManagedListeners are parameterless and differ only by name.
        /// </summary>
        public void ClearListeners()
        {
        }

        public void ClearManagedListeners()
        {
        }

        public void CompleteEdit()
        {
        }

        /// <summary>
        /// EnableBubble takes one event name or several. This Union form is hidden, which leaves
        /// the string and string[] overloads below as the visible choices.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void EnableBubble(Union<string, string[]> @eventNames)
        {
        }

        public void EnableBubble(string @eventNames)
        {
        }

        public void EnableBubble(string[] @eventNames)
        {
        }

        /// <summary>
        /// The FireAction overloads drop trailing parameters one at a time, from the full form
        /// (eventName, args, fn, scope, options, order) down to (eventName, args, fn). There is no
        /// way to pass order without options, or options without scope.
        /// </summary>
        public void FireAction(string @eventName, object @args, JsFunction @fn, object @scope, BaseListener @options, string @order)
        {
        }

        public void FireAction(string @eventName, object @args, JsFunction @fn, object @scope, BaseListener @options)
        {
        }

        public void FireAction(string @eventName, object @args, JsFunction @fn, object @scope)
        {
        }

        public void FireAction(string @eventName, object @args, JsFunction @fn)
        {
        }

        /// <summary>
        /// The five-parameter FireEventedAction forms cross the handler type (Union, JsFunction or
        /// string) with the fnArgs type (Union&lt;object,bool&gt;, object or bool), giving nine
        /// overloads. Shorter forms then drop fnArgs and then scope. Of each group, only the
        /// members with a Union parameter are hidden.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string @eventName, object @args, Union<JsFunction, string> @fn, object @scope, Union<object, bool> @fnArgs)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string @eventName, object @args, JsFunction @fn, object @scope, Union<object, bool> @fnArgs)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string @eventName, object @args, string @fn, object @scope, Union<object, bool> @fnArgs)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string @eventName, object @args, Union<JsFunction, string> @fn, object @scope, object @fnArgs)
        {
        }

        /// <summary>
        /// A bool argument for fnArgs does not land here. C# prefers the identity match of the bool
        /// overload below over boxing to object, so FireEventedAction("e", a, f, s, true) selects
        /// the bool version.
        /// </summary>
        public void FireEventedAction(string @eventName, object @args, JsFunction @fn, object @scope, object @fnArgs)
        {
        }

        public void FireEventedAction(string @eventName, object @args, string @fn, object @scope, object @fnArgs)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string @eventName, object @args, Union<JsFunction, string> @fn, object @scope, bool @fnArgs)
        {
        }

        /// <summary>
        /// Chosen for a literal true or false fnArgs together with a JsFunction handler. The
        /// string-handler twin follows.
        /// </summary>
        public void FireEventedAction(string @eventName, object @args, JsFunction @fn, object @scope, bool @fnArgs)
        {
        }

        public void FireEventedAction(string @eventName, object @args, string @fn, object @scope, bool @fnArgs)
        {
        }

        /// <summary>
        /// With fnArgs omitted, the handler form alone distinguishes the three four-parameter
        /// overloads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string @eventName, object @args, Union<JsFunction, string> @fn, object @scope)
        {
        }

        public void FireEventedAction(string @eventName, object @args, JsFunction @fn, object @scope)
        {
        }

        public void FireEventedAction(string @eventName, object @args, string @fn, object @scope)
        {
        }

        /// <summary>
        /// Shortest FireEventedAction forms, which take no scope and no fnArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string @eventName, object @args, Union<JsFunction, string> @fn)
        {
        }

        public void FireEventedAction(string @eventName, object @args, JsFunction @fn)
        {
        }

        public void FireEventedAction(string @eventName, object @args, string @fn)
        {
        }

        /// <summary>
        /// OnAfter has 36 overloads: four event-name forms (Union, string, string[],
        /// ListenerCollection) times three handler forms (Union, JsFunction, string). Each
        /// combination comes with trailing (scope, options), with (scope), or with neither.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> @eventName, Union<JsFunction, string> @fn, object @scope, BaseListener @options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string @eventName, Union<JsFunction, string> @fn, object @scope, BaseListener @options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] @eventName, Union<JsFunction, string> @fn, object @scope, BaseListener @options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection @eventName, Union<JsFunction, string> @fn, object @scope, BaseListener @options)
        {
        }

        /// <summary>
        /// The handler is fixed as JsFunction while the event name stays a Union, so this overload
        /// is hidden like every other one with a Union parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> @eventName, JsFunction @fn, object @scope, BaseListener @options)
        {
        }

        /// <summary>
        /// Visible form for a single event name with a function handler and full options. A
        /// string[] or ListenerCollection event argument selects a sibling overload instead.
        /// </summary>
        public void OnAfter(string @eventName, JsFunction @fn, object @scope, BaseListener @options)
        {
        }

        public void OnAfter(string[] @eventName, JsFunction @fn, object @scope, BaseListener @options)
        {
        }

        public void OnAfter(ListenerCollection @eventName, JsFunction @fn, object @scope, BaseListener @options)
        {
        }

        /// <summary>
        /// Starts the group in which the handler is given as a string rather than a function
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> @eventName, string @fn, object @scope, BaseListener @options)
        {
        }

        /// <summary>
        /// An argument typed exactly as string binds by identity conversion. OnAfter("edit", "h",
        /// s, o) therefore resolves here, and not to a Union overload, whatever conversions Union
        /// may define.
        /// </summary>
        public void OnAfter(string @eventName, string @fn, object @scope, BaseListener @options)
        {
        }

        public void OnAfter(string[] @eventName, string @fn, object @scope, BaseListener @options)
        {
        }

        public void OnAfter(ListenerCollection @eventName, string @fn, object @scope, BaseListener @options)
        {
        }

        /// <summary>
        /// Second block of twelve: the same event-name and handler combinations with scope but no
        /// options.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> @eventName, Union<JsFunction, string> @fn, object @scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string @eventName, Union<JsFunction, string> @fn, object @scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] @eventName, Union<JsFunction, string> @fn, object @scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection @eventName, Union<JsFunction, string> @fn, object @scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> @eventName, JsFunction @fn, object @scope)
        {
        }

        /// <summary>
        /// With scope but no options, a single name and a function handler. Passing null for scope
        /// still binds here, because scope is typed object.
        /// </summary>
        public void OnAfter(string @eventName, JsFunction @fn, object @scope)
        {
        }

        public void OnAfter(string[] @eventName, JsFunction @fn, object @scope)
        {
        }

        public void OnAfter(ListenerCollection @eventName, JsFunction @fn, object @scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> @eventName, string @fn, object @scope)
        {
        }

        /// <summary>
        /// With a string event and a string handler plus scope, the call resolves here rather than
        /// to the hidden Union forms above.
        /// </summary>
        public void OnAfter(string @eventName, string @fn, object @scope)
        {
        }

        public void OnAfter(string[] @eventName, string @fn, object @scope)
        {
        }

        public void OnAfter(ListenerCollection @eventName, string @fn, object @scope)
        {
        }

        /// <summary>
        /// Third block of twelve, taking only the event name and the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> @eventName, Union<JsFunction, string> @fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string @eventName, Union<JsFunction, string> @fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] @eventName, Union<JsFunction, string> @fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection @eventName, Union<JsFunction, string> @fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> @eventName, JsFunction @fn)
        {
        }

        /// <summary>
        /// Shortest visible form for one event name and one function handler.
        /// </summary>
        public void OnAfter(string @eventName, JsFunction @fn)
        {
        }

        public void OnAfter(string[] @eventName, JsFunction @fn)
        {
        }

        public void OnAfter(ListenerCollection @eventName, JsFunction @fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> @eventName, string @fn)
        {
        }

        /// <summary>
        /// OnAfter("edit", "h") lands on this overload, since both arguments match string exactly.
        /// </summary>
        public void OnAfter(string @eventName, string @fn)
        {
        }

        public void OnAfter(string[] @eventName, string @fn)
        {
        }

        /// <summary>
        /// Closes OnAfter with the ListenerCollection and string-handler pairing.
        /// </summary>
        public void OnAfter(ListenerCollection @eventName, string @fn)
        {
        }

        /// <summary>
        /// OnBefore repeats OnAfter's 36 signatures parameter for parameter, so any call shape
        /// valid for one is valid for the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> @eventName, Union<JsFunction, string> @fn, object @scope, BaseListener @options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string @eventName, Union<JsFunction, string> @fn, object @scope, BaseListener @options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] @eventName, Union<JsFunction, string> @fn, object @scope, BaseListener @options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection @eventName, Union<JsFunction, string> @fn, object @scope, BaseListener @options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> @eventName, JsFunction @fn, object @scope, BaseListener @options)
        {
        }

        /// <summary>
        /// Visible OnBefore form with all four parameters, taking a single name and a function
        /// handler.
        /// </summary>
        public void OnBefore(string @eventName, JsFunction @fn, object @scope, BaseListener @options)
        {
        }

        public void OnBefore(string[] @eventName, JsFunction @fn, object @scope, BaseListener @options)
        {
        }

        public void OnBefore(ListenerCollection @eventName, JsFunction @fn, object @scope, BaseListener @options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> @eventName, string @fn, object @scope, BaseListener @options)
        {
        }

        /// <summary>
        /// OnBefore("edit", "h", s, o) resolves here by exact string matches on both the event and
        /// the handler.
        /// </summary>
        public void OnBefore(string @eventName, string @fn, object @scope, BaseListener @options)
        {
        }

        public void OnBefore(string[] @eventName, string @fn, object @scope, BaseListener @options)
        {
        }

        public void OnBefore(ListenerCollection @eventName, string @fn, object @scope, BaseListener @options)
        {
        }

        /// <summary>
        /// OnBefore block with scope but no options. Only the Union-bearing members are hidden.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> @eventName, Union<JsFunction, string> @fn, object @scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string @eventName, Union<JsFunction, string> @fn, object @scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] @eventName, Union<JsFunction, string> @fn, object @scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection @eventName, Union<JsFunction, string> @fn, object @scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> @eventName, JsFunction @fn, object @scope)
        {
        }

        /// <summary>
        /// Three-argument OnBefore for one name with a function handler.
        /// </summary>
        public void OnBefore(string @eventName, JsFunction @fn, object @scope)
        {
        }

        public void OnBefore(string[] @eventName, JsFunction @fn, object @scope)
        {
        }

        public void OnBefore(ListenerCollection @eventName, JsFunction @fn, object @scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> @eventName, string @fn, object @scope)
        {
        }

        public void OnBefore(string @eventName, string @fn, object @scope)
        {
        }

        public void OnBefore(string[] @eventName, string @fn, object @scope)
        {
        }

        public void OnBefore(ListenerCollection @eventName, string @fn, object @scope)
        {
        }

        /// <summary>
        /// Two-parameter OnBefore block, mirroring the last OnAfter block.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> @eventName, Union<JsFunction, string> @fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string @eventName, Union<JsFunction, string> @fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] @eventName, Union<JsFunction, string> @fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection @eventName, Union<JsFunction, string> @fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> @eventName, JsFunction @fn)
        {
        }

        /// <summary>
        /// Shortest visible OnBefore form for one name and one function.
        /// </summary>
        public void OnBefore(string @eventName, JsFunction @fn)
        {
        }

        public void OnBefore(string[] @eventName, JsFunction @fn)
        {
        }

        public void OnBefore(ListenerCollection @eventName, JsFunction @fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> @eventName, string @fn)
        {
        }

        /// <summary>
        /// OnBefore("edit", "h") resolves here.
        /// </summary>
        public void OnBefore(string @eventName, string @fn)
        {
        }

        public void OnBefore(string[] @eventName, string @fn)
        {
        }

        /// <summary>
        /// Last OnBefore overload, pairing a ListenerCollection with a string handler.
        /// </summary>
        public void OnBefore(ListenerCollection @eventName, string @fn)
        {
        }

        /// <summary>
        /// Protected, so only this class and its subclasses can call it, unlike the public members
        /// around it.
        /// </summary>
        protected void OnReconfigure()
        {
        }

        /// <summary>
        /// RemoveAfterListener and RemoveBeforeListener are parameterless, matching the add methods
        /// above.
        /// </summary>
        public void RemoveAfterListener()
        {
        }

        public void RemoveBeforeListener()
        {
        }

        /// <summary>
        /// RemoveListener takes only a string event name and a JsFunction handler, with or without
        /// scope. Unlike UnAfter and UnBefore, it has no array, ListenerCollection or
        /// string-handler overloads.
        /// </summary>
        public void RemoveListener(string @eventName, JsFunction @fn, object @scope)
        {
        }

        public void RemoveListener(string @eventName, JsFunction @fn)
        {
        }

        /// <summary>
        /// RemoveManagedListener crosses item (Union, IObservableUtil or Element) with ename
        /// (Union, ListenerCollection or string), giving nine overloads in each of three trailing
        /// groups: (fn, scope), (fn) and neither, so 27 in all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> @item, Union<ListenerCollection, string> @ename, JsFunction @fn, object @scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil @item, Union<ListenerCollection, string> @ename, JsFunction @fn, object @scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element @item, Union<ListenerCollection, string> @ename, JsFunction @fn, object @scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> @item, ListenerCollection @ename, JsFunction @fn, object @scope)
        {
        }

        /// <summary>
        /// Visible form for an observable item with a ListenerCollection of names, a handler and a
        /// scope.
        /// </summary>
        public void RemoveManagedListener(IObservableUtil @item, ListenerCollection @ename, JsFunction @fn, object @scope)
        {
        }

        public void RemoveManagedListener(Element @item, ListenerCollection @ename, JsFunction @fn, object @scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> @item, string @ename, JsFunction @fn, object @scope)
        {
        }

        /// <summary>
        /// Visible form for an observable item with a single event name, a handler and a scope.
        /// </summary>
        public void RemoveManagedListener(IObservableUtil @item, string @ename, JsFunction @fn, object @scope)
        {
        }

        /// <summary>
        /// Element counterpart of the overload above.
        /// </summary>
        public void RemoveManagedListener(Element @item, string @ename, JsFunction @fn, object @scope)
        {
        }

        /// <summary>
        /// Second group, in which the scope argument is dropped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> @item, Union<ListenerCollection, string> @ename, JsFunction @fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil @item, Union<ListenerCollection, string> @ename, JsFunction @fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element @item, Union<ListenerCollection, string> @ename, JsFunction @fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> @item, ListenerCollection @ename, JsFunction @fn)
        {
        }

        /// <summary>
        /// Without scope, for an observable item with a ListenerCollection.
        /// </summary>
        public void RemoveManagedListener(IObservableUtil @item, ListenerCollection @ename, JsFunction @fn)
        {
        }

        public void RemoveManagedListener(Element @item, ListenerCollection @ename, JsFunction @fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> @item, string @ename, JsFunction @fn)
        {
        }

        /// <summary>
        /// Without scope, for an observable item, a single name and a handler.
        /// </summary>
        public void RemoveManagedListener(IObservableUtil @item, string @ename, JsFunction @fn)
        {
        }

        public void RemoveManagedListener(Element @item, string @ename, JsFunction @fn)
        {
        }

        /// <summary>
        /// Third group, taking only the item and the event name or names, with no handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> @item, Union<ListenerCollection, string> @ename)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil @item, Union<ListenerCollection, string> @ename)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element @item, Union<ListenerCollection, string> @ename)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> @item, ListenerCollection @ename)
        {
        }

        /// <summary>
        /// Visible item-and-collection form for an observable item.
        /// </summary>
        public void RemoveManagedListener(IObservableUtil @item, ListenerCollection @ename)
        {
        }

        public void RemoveManagedListener(Element @item, ListenerCollection @ename)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> @item, string @ename)
        {
        }

        /// <summary>
        /// Minimal visible forms take an item and one event name.
        /// </summary>
        public void RemoveManagedListener(IObservableUtil @item, string @ename)
        {
        }

        public void RemoveManagedListener(Element @item, string @ename)
        {
        }

        /// <summary>
        /// ResumeEvent and SuspendEvent take the event name typed as object, not string.
        /// </summary>
        public void ResumeEvent(object @eventName)
        {
        }

        /// <summary>
        /// ResumeEvents has this bool overload and a parameterless one. SuspendEvents below has
        /// only the bool form.
        /// </summary>
        public void ResumeEvents(bool @discardQueue)
        {
        }

        public void ResumeEvents()
        {
        }

        public void SuspendEvent(object @eventName)
        {
        }

        /// <summary>
        /// Takes one required bool. No parameterless overload exists, so every caller has to pass
        /// it explicitly.
        /// </summary>
        public void SuspendEvents(bool @queueSuspended)
        {
        }

        /// <summary>
        /// UnAfter repeats OnAfter's 36 signatures, so every way of registering an after handler
        /// has a removal call of the same shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> @eventName, Union<JsFunction, string> @fn, object @scope, BaseListener @options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string @eventName, Union<JsFunction, string> @fn, object @scope, BaseListener @options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] @eventName, Union<JsFunction, string> @fn, object @scope, BaseListener @options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection @eventName, Union<JsFunction, string> @fn, object @scope, BaseListener @options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> @eventName, JsFunction @fn, object @scope, BaseListener @options)
        {
        }

        /// <summary>
        /// Visible removal form with all four parameters, for one name and a function handler.
        /// </summary>
        public void UnAfter(string @eventName, JsFunction @fn, object @scope, BaseListener @options)
        {
        }

        public void UnAfter(string[] @eventName, JsFunction @fn, object @scope, BaseListener @options)
        {
        }

        public void UnAfter(ListenerCollection @eventName, JsFunction @fn, object @scope, BaseListener @options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> @eventName, string @fn, object @scope, BaseListener @options)
        {
        }

        /// <summary>
        /// UnAfter("edit", "h", s, o) resolves here by exact string matches.
        /// </summary>
        public void UnAfter(string @eventName, string @fn, object @scope, BaseListener @options)
        {
        }

        public void UnAfter(string[] @eventName, string @fn, object @scope, BaseListener @options)
        {
        }

        public void UnAfter(ListenerCollection @eventName, string @fn, object @scope, BaseListener @options)
        {
        }

        /// <summary>
        /// UnAfter block with scope but no options.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> @eventName, Union<JsFunction, string> @fn, object @scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string @eventName, Union<JsFunction, string> @fn, object @scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] @eventName, Union<JsFunction, string> @fn, object @scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection @eventName, Union<JsFunction, string> @fn, object @scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> @eventName, JsFunction @fn, object @scope)
        {
        }

        /// <summary>
        /// Three-argument UnAfter for a single name and a function handler.
        /// </summary>
        public void UnAfter(string @eventName, JsFunction @fn, object @scope)
        {
        }

        public void UnAfter(string[] @eventName, JsFunction @fn, object @scope)
        {
        }

        public void UnAfter(ListenerCollection @eventName, JsFunction @fn, object @scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> @eventName, string @fn, object @scope)
        {
        }

        /// <summary>
        /// String event, string handler and scope bind here.
        /// </summary>
        public void UnAfter(string @eventName, string @fn, object @scope)
        {
        }

        public void UnAfter(string[] @eventName, string @fn, object @scope)
        {
        }

        public void UnAfter(ListenerCollection @eventName, string @fn, object @scope)
        {
        }

        /// <summary>
        /// Two-parameter UnAfter block, taking only the event name and the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> @eventName, Union<JsFunction, string> @fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string @eventName, Union<JsFunction, string> @fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] @eventName, Union<JsFunction, string> @fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection @eventName, Union<JsFunction, string> @fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> @eventName, JsFunction @fn)
        {
        }

        /// <summary>
        /// Shortest visible UnAfter for one name and one function.
        /// </summary>
        public void UnAfter(string @eventName, JsFunction @fn)
        {
        }

        public void UnAfter(string[] @eventName, JsFunction @fn)
        {
        }

        public void UnAfter(ListenerCollection @eventName, JsFunction @fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> @eventName, string @fn)
        {
        }

        /// <summary>
        /// UnAfter("edit", "h") resolves here.
        /// </summary>
        public void UnAfter(string @eventName, string @fn)
        {
        }

        public void UnAfter(string[] @eventName, string @fn)
        {
        }

        public void UnAfter(ListenerCollection @eventName, string @fn)
        {
        }

        /// <summary>
        /// UnBefore repeats OnBefore's 36 signatures, pairing each before registration shape with a
        /// removal shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> @eventName, Union<JsFunction, string> @fn, object @scope, BaseListener @options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string @eventName, Union<JsFunction, string> @fn, object @scope, BaseListener @options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] @eventName, Union<JsFunction, string> @fn, object @scope, BaseListener @options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection @eventName, Union<JsFunction, string> @fn, object @scope, BaseListener @options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> @eventName, JsFunction @fn, object @scope, BaseListener @options)
        {
        }

        /// <summary>
        /// Visible UnBefore form with all four parameters, for one name and a function handler.
        /// </summary>
        public void UnBefore(string @eventName, JsFunction @fn, object @scope, BaseListener @options)
        {
        }

        public void UnBefore(string[] @eventName, JsFunction @fn, object @scope, BaseListener @options)
        {
        }

        public void UnBefore(ListenerCollection @eventName, JsFunction @fn, object @scope, BaseListener @options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> @eventName, string @fn, object @scope, BaseListener @options)
        {
        }

        /// <summary>
        /// UnBefore("edit", "h", s, o) resolves here because both string arguments match exactly.
        /// </summary>
        public void UnBefore(string @eventName, string @fn, object @scope, BaseListener @options)
        {
        }

        public void UnBefore(string[] @eventName, string @fn, object @scope, BaseListener @options)
        {
        }

        public void UnBefore(ListenerCollection @eventName, string @fn, object @scope, BaseListener @options)
        {
        }

        /// <summary>
        /// UnBefore block with scope but no options. Only the Union-bearing members are hidden.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> @eventName, Union<JsFunction, string> @fn, object @scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string @eventName, Union<JsFunction, string> @fn, object @scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] @eventName, Union<JsFunction, string> @fn, object @scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection @eventName, Union<JsFunction, string> @fn, object @scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> @eventName, JsFunction @fn, object @scope)
        {
        }

        /// <summary>
        /// Three-argument UnBefore for a single name with a function handler.
        /// </summary>
        public void UnBefore(string @eventName, JsFunction @fn, object @scope)
        {
        }

        public void UnBefore(string[] @eventName, JsFunction @fn, object @scope)
        {
        }

        public void UnBefore(ListenerCollection @eventName, JsFunction @fn, object @scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> @eventName, string @fn, object @scope)
        {
        }

        public void UnBefore(string @eventName, string @fn, object @scope)
        {
        }

        public void UnBefore(string[] @eventName, string @fn, object @scope)
        {
        }

        public void UnBefore(ListenerCollection @eventName, string @fn, object @scope)
        {
        }

        /// <summary>
        /// Two-parameter UnBefore block, the last group of the event methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> @eventName, Union<JsFunction, string> @fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string @eventName, Union<JsFunction, string> @fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] @eventName, Union<JsFunction, string> @fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection @eventName, Union<JsFunction, string> @fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> @eventName, JsFunction @fn)
        {
        }

        /// <summary>
        /// Shortest visible UnBefore for one name and one function.
        /// </summary>
        public void UnBefore(string @eventName, JsFunction @fn)
        {
        }

        public void UnBefore(string[] @eventName, JsFunction @fn)
        {
        }

        public void UnBefore(ListenerCollection @eventName, JsFunction @fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> @eventName, string @fn)
        {
        }

        /// <summary>
        /// UnBefore("edit", "h") resolves here.
        /// </summary>
        public void UnBefore(string @eventName, string @fn)
        {
        }

        public void UnBefore(string[] @eventName, string @fn)
        {
        }

        /// <summary>
        /// Final overload, pairing a ListenerCollection with a string handler for before-handler
        /// removal.
        /// </summary>
        public void UnBefore(ListenerCollection @eventName, string @fn)
        {
        }
        #endregion
    } //end of partial class GridEditingPlugin
} //end of root namespace
