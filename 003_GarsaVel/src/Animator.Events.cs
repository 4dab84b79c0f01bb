using GarsaVel;
using GarsaVel.Core;
using System;
using System.ComponentModel;

namespace GarsaVel
{
    public partial class Animator
    {
        /// <summary>
        ///  Method to add an observer that's called after all listeners of a particular event have been fired.
        /// <code>
        /// e.on('click', function () {
        ///     console.log('click');
        /// });
        /// e.after('click', function () {
        ///     console.log('after click');
        /// });</code>
        /// </summary>
        public void AddAfterListener()
        {
        }    

        /// <summary>
        ///  Method to add an observer that's called before a particular event is fired. If the observer returns <c>false</c>
        /// the event is cancelled. Returning a value that is not <c>undefined</c> also cancels the event, it will return that value as the result of
        /// the observed function.
        /// <code>
        /// e.on('click', function () {
        ///     console.log('click');
        /// });
        /// e.before('click', function () {
        ///     console.log('before click');
        ///     return false;
        /// });</code>
        /// </summary>
        public void AddBeforeListener()
        {
        }

        /// <summary>
        ///  Removes all listeners for this object including the managed listeners
        /// </summary>       
        public void ClearListeners()
        {
        }

        /// <summary>
        /// Removes all managed listeners for this object.
        /// </summary>
        public void ClearManagedListeners()
        {
        }

        /// <summary>
        /// Sets observable events to bubble upwards through component hierarchy, without making use of the ExtJs event system.
        /// </summary>
        /// <param name="eventNames">The event name to bubble, or event name array to bubble</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void EnableBubble(Union<string, string[]> eventNames)
        {
        }

        /// <summary>
        /// Sets observable events to bubble upwards through component hierarchy, without making use of the ExtJs event system.
        /// </summary>
        /// <param name="eventNames">The event name to bubble, or event name array to bubble</param>
        public void EnableBubble(string eventNames)
        {
        }

        /// <summary>
        /// Sets observable events to bubble upwards through component hierarchy, without making use of the ExtJs event system.
        /// </summary>
        /// <param name="eventNames">The event name to bubble, or event name array to bubble</param>
        public void EnableBubble(string[] eventNames)
        {
        }

        /// <summary>
        /// (Read-Only)
        /// </summary>
        public void End()
        {
        }

        /// <summary>
        ///  Fires the specified event with the passed parameters (minus the event name).
        /// 
        /// An event may be set to bubble up an Observable parent hierarchy (See {@link Ext.util.Observable#getBubbleTarget getBubbleTarget}) by calling {@link #enableBubble}.
        /// 
        /// </summary>
        /// <param name="eventName">The name of the event to fire.</param>
        /// <param name="args">Variable number of parameters are passed to handlers.</param>
        /// <param name="fn">Action function.</param>
        /// <param name="scope">The scope of fn.</param>
        /// <param name="options">The options to use when the user click the control.</param>
        /// <param name="order">0 to call the action function on the first call before the asynchronous handler is called, 1
        /// to call the action function on the "event.exception" (by default)</param>
        public void FireAction(string eventName, object args, JsFunction fn, object scope, BaseListener options, string order)
        {
        }

        /// <summary>
        ///  Fires the specified event with the passed parameters (minus the event name).
        /// 
        /// An event may be set to bubble up an Observable parent hierarchy (See {@link Ext.util.Observable#getBubbleTarget getBubbleTarget}) by calling {@link #enableBubble}.
        /// 
        /// </summary>
        /// <param name="eventName">The name of the event to fire.</param>
        /// <param name="args">Variable number of parameters are passed to handlers.</param>
        /// <param name="fn">Action function.</param>
        /// <param name="scope">The scope of fn.</param>
        /// <param name="options">The options to use when the user click the control.</param>
        public void FireAction(string eventName, object args, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        ///  Fires the specified event with the passed parameters (minus the event name).
        /// 
        /// An event may be set to bubble up an Observable parent hierarchy (See {@link Ext.util.Observable#getBubbleTarget getBubbleTarget}) by calling {@link #enableBubble}.
        /// 
        /// </summary>
        /// <param name="eventName">The name of the event to fire.</param>
        /// <param name="args">Variable number of parameters are passed to handlers.</param>
        /// <param name="fn">Action function.</param>
        /// <param name="scope">The scope of fn.</param>
        public void FireAction(string eventName, object args, JsFunction fn, object scope)
        {
        }

        /// <summary>
        ///  Fires the specified event with the passed parameters (minus the event name).
        /// 
        /// An event may be set to bubble up an Observable parent hierarchy (See {@link Ext.util.Observable#getBubbleTarget getBubbleTarget}) by calling {@link #enableBubble}.
        /// 
        /// </summary>
        /// <param name="eventName">The name of the event to fire.</param>
        /// <param name="args">Variable number of parameters are passed to handlers.</param>
        /// <param name="fn">Action function.</param>
        public void FireAction(string eventName, object args, JsFunction fn)
        {
        }

        /// <summary>
        /// Fires the specified event with the passed parameters (minus the event name) plus the <c>eventObject</c>. The first argument to the listener function is
        /// the native browser event object.
        /// </summary>
        /// <param name="eventName">The name of the event to fire.</param>
        /// <param name="args">Variable number of parameters are passed to handlers.</param>
        /// <param name="fn">The function to call.</param>
        /// <param name="scope">The scope of fn.</param>
        /// <param name="fnArgs">The arguments to pass to the listener.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn, object scope, Union<object, bool> fnArgs)
        {
        }

        /// <summary>
        /// Fires the specified event with the passed parameters (minus the event name) plus the <c>eventObject</c>. The first argument to the listener function is
        /// the native browser event object.
        /// </summary>
        /// <param name="eventName">The name of the event to fire.</param>
        /// <param name="args">Variable number of parameters are passed to handlers.</param>
        /// <param name="fn">The function to call.</param>
        /// <param name="scope">The scope of fn.</param>
        /// <param name="fnArgs">The arguments to pass to the listener.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, JsFunction fn, object scope, Union<object, bool> fnArgs)
        {
        }

        /// <summary>
        /// Fires the specified event with the passed parameters (minus the event name) plus the <c>eventObject</c>. The first argument to the listener function is
        /// the native browser event object.
        /// </summary>
        /// <param name="eventName">The name of the event to fire.</param>
        /// <param name="args">Variable number of parameters are passed to handlers.</param>
        /// <param name="fn">The function to call.</param>
        /// <param name="scope">The scope of fn.</param>
        /// <param name="fnArgs">The arguments to pass to the listener.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, string fn, object scope, Union<object, bool> fnArgs)
        {
        }

        /// <summary>
        /// Fires the specified event with the passed parameters (minus the event name) plus the <c>eventObject</c>. The first argument to the listener function is
        /// the native browser event object.
        /// </summary>
        /// <param name="eventName">The name of the event to fire.</param>
        /// <param name="args">Variable number of parameters are passed to handlers.</param>
        /// <param name="fn">The function to call.</param>
        /// <param name="scope">The scope of fn.</param>
        /// <param name="fnArgs">The arguments to pass to the listener.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn, object scope, object fnArgs)
        {
        }

        /// <summary>
        /// Fires the specified event with the passed parameters (minus the event name) plus the <c>eventObject</c>. The first argument to the listener function is
        /// the native browser event object.
        /// </summary>
        /// <param name="eventName">The name of the event to fire.</param>
        /// <param name="args">Variable number of parameters are passed to handlers.</param>
        /// <param name="fn">The function to call.</param>
        /// <param name="scope">The scope of fn.</param>
        /// <param name="fnArgs">The arguments to pass to the listener.</param>
        public void FireEventedAction(string eventName, object args, JsFunction fn, object scope, object fnArgs)
        {
        }

        /// <summary>
        /// Fires the specified event with the passed parameters (minus the event name) plus the <c>eventObject</c>. The first argument to the listener function is
        /// the native browser event object.
        /// </summary>
        /// <param name="eventName">The name of the event to fire.</param>
        /// <param name="args">Variable number of parameters are passed to handlers.</param>
        /// <param name="fn">The function to call.</param>
        /// <param name="scope">The scope of fn.</param>
        /// <param name="fnArgs">The arguments to pass to the listener.</param>
        public void FireEventedAction(string eventName, object args, string fn, object scope, object fnArgs)
        {
        }

        /// <summary>
        /// Fires the specified event with the passed parameters (minus the event name) plus the <c>eventObject</c>. The first argument to the listener function is
        /// the native browser event object.
        /// </summary>
        /// <param name="eventName">The name of the event to fire.</param>
        /// <param name="args">Variable number of parameters are passed to handlers.</param>
        /// <param name="fn">The function to call.</param>
        /// <param name="scope">The scope of fn.</param>
        /// <param name="fnArgs">The arguments to pass to the listener.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn, object scope, bool fnArgs)
        {
        }

        /// <summary>
        /// Fires the specified event with the passed parameters (minus the event name) plus the <c>eventObject</c>. The first argument to the listener function is
        /// the native browser event object.
        /// </summary>
        /// <param name="eventName">The name of the event to fire.</param>
        /// <param name="args">Variable number of parameters are passed to handlers.</param>
        /// <param name="fn">The function to call.</param>
        /// <param name="scope">The scope of fn.</param>
        /// <param name="fnArgs">The arguments to pass to the listener.</param>
        public void FireEventedAction(string eventName, object args, JsFunction fn, object scope, bool fnArgs)
        {
        }

        /// <summary>
        /// Fires the specified event with the passed parameters (minus the event name) plus the <c>eventObject</c>. The first argument to the listener function is
        /// the native browser event object.
        /// </summary>
        /// <param name="eventName">The name of the event to fire.</param>
        /// <param name="args">Variable number of parameters are passed to handlers.</param>
        /// <param name="fn">The function to call.</param>
        /// <param name="scope">The scope of fn.</param>
        /// <param name="fnArgs">The arguments to pass to the listener.</param>
        public void FireEventedAction(string eventName, object args, string fn, object scope, bool fnArgs)
        {
        }

        /// <summary>
        /// Fires the specified event with the passed parameters (minus the event name) plus the <c>eventObject</c>. The first argument to the listener function is
        /// the native browser event object.
        /// </summary>
        /// <param name="eventName">The name of the event to fire.</param>
        /// <param name="args">Variable number of parameters are passed to handlers.</param>
        /// <param name="fn">The function to call.</param>
        /// <param name="scope">The scope of fn.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        /// Fires the specified event with the passed parameters (minus the event name) plus the <c>eventObject</c>. The first argument to the listener function is
        /// the native browser event object.
        /// </summary>
        /// <param name="eventName">The name of the event to fire.</param>
        /// <param name="args">Variable number of parameters are passed to handlers.</param>
        /// <param name="fn">The function to call.</param>
        /// <param name="scope">The scope of fn.</param>
        public void FireEventedAction(string eventName, object args, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// Fires the specified event with the passed parameters (minus the event name) plus the <c>eventObject</c>. The first argument to the listener function is
        /// the native browser event object.
        /// </summary>
        /// <param name="eventName">The name of the event to fire.</param>
        /// <param name="args">Variable number of parameters are passed to handlers.</param>
        /// <param name="fn">The function to call.</param>
        /// <param name="scope">The scope of fn.</param>
        public void FireEventedAction(string eventName, object args, string fn, object scope)
        {
        }

        /// <summary>
        /// Fires the specified event with the passed parameters (minus the event name) plus the <c>eventObject</c>. The first argument to the listener function is
        /// the native browser event object.
        /// </summary>
        /// <param name="eventName">The name of the event to fire.</param>
        /// <param name="args">Variable number of parameters are passed to handlers.</param>
        /// <param name="fn">The function to call.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        /// Fires the specified event with the passed parameters (minus the event name) plus the <c>eventObject</c>. The first argument to the listener function is
        /// the native browser event object.
        /// </summary>
        /// <param name="eventName">The name of the event to fire.</param>
        /// <param name="args">Variable number of parameters are passed to handlers.</param>
        /// <param name="fn">The function to call.</param>
        public void FireEventedAction(string eventName, object args, JsFunction fn)
        {
        }

        /// <summary>
        /// Fires the specified event with the passed parameters (minus the event name) plus the <c>eventObject</c>. The first argument to the listener function is
        /// the native browser event object.
        /// </summary>
        /// <param name="eventName">The name of the event to fire.</param>
        /// <param name="args">Variable number of parameters are passed to handlers.</param>
        /// <param name="fn">The function to call.</param>
        public void FireEventedAction(string eventName, object args, string fn)
        {
        }

        /// <summary>
        ///  Register an event handler that fires after the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed. 
        /// <b>Defaults to the browser window.</b></param>
        /// <param name="options">An object containing handler configuration.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        ///  Register an event handler that fires after the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed. 
        /// <b>Defaults to the browser window.</b></param>
        /// <param name="options">An object containing handler configuration.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        ///  Register an event handler that fires after the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed. 
        /// <b>Defaults to the browser window.</b></param>
        /// <param name="options">An object containing handler configuration.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        ///  Register an event handler that fires after the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed. 
        /// <b>Defaults to the browser window.</b></param>
        /// <param name="options">An object containing handler configuration.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        ///  Register an event handler that fires after the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed. 
        /// <b>Defaults to the browser window.</b></param>
        /// <param name="options">An object containing handler configuration.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        ///  Register an event handler that fires after the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed. 
        /// <b>Defaults to the browser window.</b></param>
        /// <param name="options">An object containing handler configuration.</param>
        public void OnAfter(string eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        ///  Register an event handler that fires after the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed. 
        /// <b>Defaults to the browser window.</b></param>
        /// <param name="options">An object containing handler configuration.</param>
        public void OnAfter(string[] eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        ///  Register an event handler that fires after the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed. 
        /// <b>Defaults to the browser window.</b></param>
        /// <param name="options">An object containing handler configuration.</param>
        public void OnAfter(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        ///  Register an event handler that fires after the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed. 
        /// <b>Defaults to the browser window.</b></param>
        /// <param name="options">An object containing handler configuration.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        ///  Register an event handler that fires after the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed. 
        /// <b>Defaults to the browser window.</b></param>
        /// <param name="options">An object containing handler configuration.</param>
        public void OnAfter(string eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        ///  Register an event handler that fires after the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed. 
        /// <b>Defaults to the browser window.</b></param>
        /// <param name="options">An object containing handler configuration.</param>
        public void OnAfter(string[] eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        ///  Register an event handler that fires after the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed. 
        /// <b>Defaults to the browser window.</b></param>
        /// <param name="options">An object containing handler configuration.</param>
        public void OnAfter(ListenerCollection eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        ///  Register an event handler that fires after the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed. 
        /// <b>Defaults to the browser window.</b></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        ///  Register an event handler that fires after the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed. 
        /// <b>Defaults to the browser window.</b></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        ///  Register an event handler that fires after the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed. 
        /// <b>Defaults to the browser window.</b></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        ///  Register an event handler that fires after the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed. 
        /// <b>Defaults to the browser window.</b></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        ///  Register an event handler that fires after the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed. 
        /// <b>Defaults to the browser window.</b></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        ///  Register an event handler that fires after the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed. 
        /// <b>Defaults to the browser window.</b></param>
        public void OnAfter(string eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        ///  Register an event handler that fires after the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed. 
        /// <b>Defaults to the browser window.</b></param>
        public void OnAfter(string[] eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        ///  Register an event handler that fires after the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed. 
        /// <b>Defaults to the browser window.</b></param>
        public void OnAfter(ListenerCollection eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        ///  Register an event handler that fires after the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed. 
        /// <b>Defaults to the browser window.</b></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, string fn, object scope)
        {
        }

        /// <summary>
        ///  Register an event handler that fires after the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed. 
        /// <b>Defaults to the browser window.</b></param>
        public void OnAfter(string eventName, string fn, object scope)
        {
        }

        /// <summary>
        ///  Register an event handler that fires after the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed. 
        /// <b>Defaults to the browser window.</b></param>
        public void OnAfter(string[] eventName, string fn, object scope)
        {
        }

        /// <summary>
        ///  Register an event handler that fires after the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed. 
        /// <b>Defaults to the browser window.</b></param>
        public void OnAfter(ListenerCollection eventName, string fn, object scope)
        {
        }

        /// <summary>
        ///  Register an event handler that fires after the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        ///  Register an event handler that fires after the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string eventName, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        ///  Register an event handler that fires after the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] eventName, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        ///  Register an event handler that fires after the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection eventName, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        ///  Register an event handler that fires after the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn)
        {
        }

        /// <summary>
        ///  Register an event handler that fires after the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        public void OnAfter(string eventName, JsFunction fn)
        {
        }

        /// <summary>
        ///  Register an event handler that fires after the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        public void OnAfter(string[] eventName, JsFunction fn)
        {
        }

        /// <summary>
        ///  Register an event handler that fires after the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        public void OnAfter(ListenerCollection eventName, JsFunction fn)
        {
        }

        /// <summary>
        ///  Register an event handler that fires after the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, string fn)
        {
        }

        /// <summary>
        ///  Register an event handler that fires after the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        public void OnAfter(string eventName, string fn)
        {
        }

        /// <summary>
        ///  Register an event handler that fires after the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        public void OnAfter(string[] eventName, string fn)
        {
        }

        /// <summary>
        ///  Register an event handler that fires after the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        public void OnAfter(ListenerCollection eventName, string fn)
        {
        }

        /// <summary>
        ///  Register an event handler that fires before the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        /// <param name="options">An object containing handler configuration.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        ///  Register an event handler that fires before the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        /// <param name="options">An object containing handler configuration.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        ///  Register an event handler that fires before the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        /// <param name="options">An object containing handler configuration.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        ///  Register an event handler that fires before the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        /// <param name="options">An object containing handler configuration.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        ///  Register an event handler that fires before the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        /// <param name="options">An object containing handler configuration.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        ///  Register an event handler that fires before the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        /// <param name="options">An object containing handler configuration.</param>
        public void OnBefore(string eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        ///  Register an event handler that fires before the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        /// <param name="options">An object containing handler configuration.</param>
        public void OnBefore(string[] eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        ///  Register an event handler that fires before the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        /// <param name="options">An object containing handler configuration.</param>
        public void OnBefore(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        ///  Register an event handler that fires before the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        /// <param name="options">An object containing handler configuration.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        ///  Register an event handler that fires before the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        /// <param name="options">An object containing handler configuration.</param>
        public void OnBefore(string eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        ///  Register an event handler that fires before the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        /// <param name="options">An object containing handler configuration.</param>
        public void OnBefore(string[] eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        ///  Register an event handler that fires before the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        /// <param name="options">An object containing handler configuration.</param>
        public void OnBefore(ListenerCollection eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        ///  Register an event handler that fires before the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        ///  Register an event handler that fires before the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        ///  Register an event handler that fires before the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        ///  Register an event handler that fires before the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        ///  Register an event handler that fires before the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        ///  Register an event handler that fires before the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        public void OnBefore(string eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        ///  Register an event handler that fires before the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        public void OnBefore(string[] eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        ///  Register an event handler that fires before the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        public void OnBefore(ListenerCollection eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        ///  Register an event handler that fires before the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope)
        {
        }

        /// <summary>
        ///  Register an event handler that fires before the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        public void OnBefore(string eventName, string fn, object scope)
        {
        }

        /// <summary>
        ///  Register an event handler that fires before the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        public void OnBefore(string[] eventName, string fn, object scope)
        {
        }

        /// <summary>
        ///  Register an event handler that fires before the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        public void OnBefore(ListenerCollection eventName, string fn, object scope)
        {
        }

        /// <summary>
        ///  Register an event handler that fires before the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        ///  Register an event handler that fires before the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string eventName, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        ///  Register an event handler that fires before the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] eventName, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        ///  Register an event handler that fires before the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection eventName, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        ///  Register an event handler that fires before the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn)
        {
        }

        /// <summary>
        ///  Register an event handler that fires before the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        public void OnBefore(string eventName, JsFunction fn)
        {
        }

        /// <summary>
        ///  Register an event handler that fires before the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        public void OnBefore(string[] eventName, JsFunction fn)
        {
        }

        /// <summary>
        ///  Register an event handler that fires before the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        public void OnBefore(ListenerCollection eventName, JsFunction fn)
        {
        }

        /// <summary>
        ///  Register an event handler that fires before the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, string fn)
        {
        }

        /// <summary>
        ///  Register an event handler that fires before the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        public void OnBefore(string eventName, string fn)
        {
        }

        /// <summary>
        ///  Register an event handler that fires before the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        public void OnBefore(string[] eventName, string fn)
        {
        }

        /// <summary>
        ///  Register an event handler that fires before the normal events of this observable object.
        /// </summary>
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        public void OnBefore(ListenerCollection eventName, string fn)
        {
        }
     
        /// <summary>
        ///  Method to remove an observer that's to be called after all listeners of a particular event have been fired.
        /// </summary>      
        public void RemoveAfterListener()
        {
        }

        /// <summary>
        ///  Method to remove an observer that's to be called before a particular event is fired.
        /// </summary>       
        public void RemoveBeforeListener()
        {
        }

        /// <summary>
        ///  Removes an event handler.
        /// </summary>
        /// <param name="eventName">The type of event the handler was associated with.</param>
        /// <param name="fn">The handler to remove. <b>This must be a reference to the function passed into the <see cref="GarsaVel.Observable.AddListener" /> call.</b></param>
        /// <param name="scope">The scope (<code>this</code> reference) in which the handler function is executed. <b>If omitted, defaults to the object which fired the event.</b></param>
        public void RemoveListener(string eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        ///  Removes an event handler.
        /// </summary>
        /// <param name="eventName">The type of event the handler was associated with.</param>
        /// <param name="fn">The handler to remove. <b>This must be a reference to the function passed into the <see cref="GarsaVel.Observable.AddListener" /> call.</b></param>
        public void RemoveListener(string eventName, JsFunction fn)
        {
        }

        /// <summary>
        /// Removes listeners that were added by the <see cref="GarsaVel.Observable.AddManagedListener" /> method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">The event name, or an object containing event name properties.</param>
        /// <param name="fn">The callback function to remove.</param>
        /// <param name="scope">
        /// The scope (<code>this</code> reference) in which the handler function is executed.  <b>If omitted, defaults to the
        /// object which fired the event.</b>
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, Union<ListenerCollection, string> ename, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// Removes listeners that were added by the <see cref="GarsaVel.Observable.AddManagedListener" /> method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">The event name, or an object containing event name properties.</param>
        /// <param name="fn">The callback function to remove.</param>
        /// <param name="scope">
        /// The scope (<code>this</code> reference) in which the handler function is executed.  <b>If omitted, defaults to the
        /// object which fired the event.</b>
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, Union<ListenerCollection, string> ename, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// Removes listeners that were added by the <see cref="GarsaVel.Observable.AddManagedListener" /> method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">The event name, or an object containing event name properties.</param>
        /// <param name="fn">The callback function to remove.</param>
        /// <param name="scope">
        /// The scope (<code>this</code> reference) in which the handler function is executed.  <b>If omitted, defaults to the
        /// object which fired the event.</b>
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, Union<ListenerCollection, string> ename, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// Removes listeners that were added by the <see cref="GarsaVel.Observable.AddManagedListener" /> method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">The event name, or an object containing event name properties.</param>
        /// <param name="fn">The callback function to remove.</param>
        /// <param name="scope">
        /// The scope (<code>this</code> reference) in which the handler function is executed.  <b>If omitted, defaults to the
        /// object which fired the event.</b>
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, ListenerCollection ename, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// Removes listeners that were added by the <see cref="GarsaVel.Observable.AddManagedListener" /> method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">The event name, or an object containing event name properties.</param>
        /// <param name="fn">The callback function to remove.</param>
        /// <param name="scope">
        /// The scope (<code>this</code> reference) in which the handler function is executed.  <b>If omitted, defaults to the
        /// object which fired the event.</b>
        /// </param>
        public void RemoveManagedListener(IObservableUtil item, ListenerCollection ename, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// Removes listeners that were added by the <see cref="GarsaVel.Observable.AddManagedListener" /> method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">The event name, or an object containing event name properties.</param>
        /// <param name="fn">The callback function to remove.</param>
        /// <param name="scope">
        /// The scope (<code>this</code> reference) in which the handler function is executed.  <b>If omitted, defaults to the
        /// object which fired the event.</b>
        /// </param>
        public void RemoveManagedListener(Element item, ListenerCollection ename, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// Removes listeners that were added by the <see cref="GarsaVel.Observable.AddManagedListener" /> method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">The event name, or an object containing event name properties.</param>
        /// <param name="fn">The callback function to remove.</param>
        /// <param name="scope">
        /// The scope (<code>this</code> reference) in which the handler function is executed.  <b>If omitted, defaults to the
        /// object which fired the event.</b>
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, string ename, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// Removes listeners that were added by the <see cref="GarsaVel.Observable.AddManagedListener" /> method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">The event name, or an object containing event name properties.</param>
        /// <param name="fn">The callback function to remove.</param>
        /// <param name="scope">
        /// The scope (<code>this</code> reference) in which the handler function is executed.  <b>If omitted, defaults to the
        /// object which fired the event.</b>
        /// </param>
        public void RemoveManagedListener(IObservableUtil item, string ename, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// Removes listeners that were added by the <see cref="GarsaVel.Observable.AddManagedListener" /> method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">The event name, or an object containing event name properties.</param>
        /// <param name="fn">The callback function to remove.</param>
        /// <param name="scope">
        /// The scope (<code>this</code> reference) in which the handler function is executed.  <b>If omitted, defaults to the
        /// object which fired the event.</b>
        /// </param>
        public void RemoveManagedListener(Element item, string ename, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// Removes listeners that were added by the <see cref="GarsaVel.Observable.AddManagedListener" /> method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">The event name, or an object containing event name properties.</param>
        /// <param name="fn">The callback function to remove.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, Union<ListenerCollection, string> ename, JsFunction fn)
        {
        }

        /// <summary>
        /// Removes listeners that were added by the <see cref="GarsaVel.Observable.AddManagedListener" /> method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">The event name, or an object containing event name properties.</param>
        /// <param name="fn">The callback function to remove.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, Union<ListenerCollection, string> ename, JsFunction fn)
        {
        }

        /// <summary>
        /// Removes listeners that were added by the <see cref="GarsaVel.Observable.AddManagedListener" /> method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">The event name, or an object containing event name properties.</param>
        /// <param name="fn">The callback function to remove.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, Union<ListenerCollection, string> ename, JsFunction fn)
        {
        }

        /// <summary>
        /// Removes listeners that were added by the <see cref="GarsaVel.Observable.AddManagedListener" /> method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">The event name, or an object containing event name properties.</param>
        /// <param name="fn">The callback function to remove.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, ListenerCollection ename, JsFunction fn)
        {
        }

        /// <summary>
        /// Removes listeners that were added by the <see cref="GarsaVel.Observable.AddManagedListener" /> method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">The event name, or an object containing event name properties.</param>
        /// <param name="fn">The callback function to remove.</param>
        public void RemoveManagedListener(IObservableUtil item, ListenerCollection ename, JsFunction fn)
        {
        }

        /// <summary>
        /// Removes listeners that were added by the <see cref="GarsaVel.Observable.AddManagedListener" /> method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">The event name, or an object containing event name properties.</param>
        /// <param name="fn">The callback function to remove.</param>
        public void RemoveManagedListener(Element item, ListenerCollection ename, JsFunction fn)
        {
        }

        /// <summary>
        /// Removes listeners that were added by the <see cref="GarsaVel.Observable.AddManagedListener" /> method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">The event name, or an object containing event name properties.</param>
        /// <param name="fn">The callback function to remove.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, string ename, JsFunction fn)
        {
        }

        /// <summary>
        /// Removes listeners that were added by the <see cref="GarsaVel.Observable.AddManagedListener" /> method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">The event name, or an object containing event name properties.</param>
        /// <param name="fn">The callback function to remove.</param>
        public void RemoveManagedListener(IObservableUtil item, string ename, JsFunction fn)
        {
        }

        /// <summary>
        /// Removes listeners that were added by the <see cref="GarsaVel.Observable.AddManagedListener" /> method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">The event name, or an object containing event name properties.</param>
        /// <param name="fn">The callback function to remove.</param>
        public void RemoveManagedListener(Element item, string ename, JsFunction fn)
        {
        }

        /// <summary>
        /// Removes listeners that were added by the <see cref="GarsaVel.Observable.AddManagedListener" /> method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">The event name, or an object containing event name properties.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, Union<ListenerCollection, string> ename)
        {
        }

        /// <summary>
        /// Removes listeners that were added by the <see cref="GarsaVel.Observable.AddManagedListener" /> method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">The event name, or an object containing event name properties.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, Union<ListenerCollection, string> ename)
        {
        }

        /// <summary>
        /// Removes listeners that were added by the <see cref="GarsaVel.Observable.AddManagedListener" /> method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">The event name, or an object containing event name properties.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, Union<ListenerCollection, string> ename)
        {
        }

        /// <summary>
        /// Removes listeners that were added by the <see cref="GarsaVel.Observable.AddManagedListener" /> method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">The event name, or an object containing event name properties.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, ListenerCollection ename)
        {
        }

        /// <summary>
        /// Removes listeners that were added by the <see cref="GarsaVel.Observable.AddManagedListener" /> method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">The event name, or an object containing event name properties.</param>
        public void RemoveManagedListener(IObservableUtil item, ListenerCollection ename)
        {
        }

        /// <summary>
        /// Removes listeners that were added by the <see cref="GarsaVel.Observable.AddManagedListener" /> method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">The event name, or an object containing event name properties.</param>
        public void RemoveManagedListener(Element item, ListenerCollection ename)
        {
        }

        /// <summary>
        /// Removes listeners that were added by the <see cref="GarsaVel.Observable.AddManagedListener" /> method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">The event name, or an object containing event name properties.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, string ename)
        {
        }

        /// <summary>
        /// Removes listeners that were added by the <see cref="GarsaVel.Observable.AddManagedListener" /> method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">The event name, or an object containing event name properties.</param>
        public void RemoveManagedListener(IObservableUtil item, string ename)
        {
        }

        /// <summary>
        /// Removes listeners that were added by the <see cref="GarsaVel.Observable.AddManagedListener" /> method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">The event name, or an object containing event name properties.</param>
        public void RemoveManagedListener(Element item, string ename)
        {
        }

        /// <summary>
        /// Resumes firing of the named event(s). 
        /// 
        /// After calling this method to re-enable event firing, any events that have been suspended
        /// by a previous call to <see cref="GarsaVel.Observable.SuspendEvents" /> (or <see cref="GarsaVel.Observable.SuspendEvent" />) will be
        /// fired if the <c>discardQueue</c> argument is <c>false</c>.
        /// </summary>
        /// <param name="eventName">eventName(s) The name(s) of the event to resume.</param>
        public void ResumeEvent(object eventName)
        {
        }

        /// <summary>
        /// Resume firing events. (see <see cref="GarsaVel.Observable.SuspendEvents" />) If <c>events</c> were suspended using the
        /// <c>queueSuspended</c> parameter, then all events fired during event suspension will be sent to any listeners now.
        /// </summary>
        /// <param name="discardQueue"> <c>true</c> to discard any queued events (defaults to false)</param>
        public void ResumeEvents(bool discardQueue)
        {
        }

        /// <summary>
        /// Resume firing of all events.
        /// 
        /// After calling this method to re-enable event firing, any events that have been suspended
        /// by a previous call to <see cref="GarsaVel.Observable.SuspendEvents" /> will be fired if
        /// the <c>queueSuspended</c> argument to that call was <c>true</c>.
        /// </summary>
        public void ResumeEvents()
        {
        }

        /// <summary>
        /// Suspends the firing of the named event(s).
        /// 
        /// After calling this method to suspend events, the events will no longer fire.
        /// </summary>
        /// <param name="eventName">eventName The name(s) of the event that should not be fired.</param>
        public void SuspendEvent(object eventName)
        {
        }

        /// <summary>
        /// Suspend the firing of all events. (see <see cref="GarsaVel.Observable.ResumeEvents" />)
        /// </summary>
        /// <param name="queueSuspended"> <c>true</c> to queue up suspended events to be fired after the <see cref="GarsaVel.Observable.ResumeEvents" /> call instead of discarding all suspended events.</param>
        public void SuspendEvents(bool queueSuspended)
        {
        }

        /// <summary>
        ///  Removes an observer that that was to be called after all listeners of a particular event have been fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        /// <param name="options">An object containing handler configuration.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        ///  Removes an observer that that was to be called after all listeners of a particular event have been fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        /// <param name="options">An object containing handler configuration.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        ///  Removes an observer that that was to be called after all listeners of a particular event have been fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        /// <param name="options">An object containing handler configuration.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        ///  Removes an observer that that was to be called after all listeners of a particular event have been fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        /// <param name="options">An object containing handler configuration.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        ///  Removes an observer that that was to be called after all listeners of a particular event have been fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        /// <param name="options">An object containing handler configuration.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        ///  Removes an observer that that was to be called after all listeners of a particular event have been fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        /// <param name="options">An object containing handler configuration.</param>
        public void UnAfter(string eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        ///  Removes an observer that that was to be called after all listeners of a particular event have been fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        /// <param name="options">An object containing handler configuration.</param>
        public void UnAfter(string[] eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        ///  Removes an observer that that was to be called after all listeners of a particular event have been fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        /// <param name="options">An object containing handler configuration.</param>
        public void UnAfter(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        ///  Removes an observer that that was to be called after all listeners of a particular event have been fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        /// <param name="options">An object containing handler configuration.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        ///  Removes an observer that that was to be called after all listeners of a particular event have been fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        /// <param name="options">An object containing handler configuration.</param>
        public void UnAfter(string eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        ///  Removes an observer that that was to be called after all listeners of a particular event have been fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        /// <param name="options">An object containing handler configuration.</param>
        public void UnAfter(string[] eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        ///  Removes an observer that that was to be called after all listeners of a particular event have been fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        /// <param name="options">An object containing handler configuration.</param>
        public void UnAfter(ListenerCollection eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        ///  Removes an observer that that was to be called after all listeners of a particular event have been fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        ///  Removes an observer that that was to be called after all listeners of a particular event have been fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        ///  Removes an observer that that was to be called after all listeners of a particular event have been fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        ///  Removes an observer that that was to be called after all listeners of a particular event have been fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        ///  Removes an observer that that was to be called after all listeners of a particular event have been fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        ///  Removes an observer that that was to be called after all listeners of a particular event have been fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        public void UnAfter(string eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        ///  Removes an observer that that was to be called after all listeners of a particular event have been fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        public void UnAfter(string[] eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        ///  Removes an observer that that was to be called after all listeners of a particular event have been fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        public void UnAfter(ListenerCollection eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        ///  Removes an observer that that was to be called after all listeners of a particular event have been fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, string fn, object scope)
        {
        }

        /// <summary>
        ///  Removes an observer that that was to be called after all listeners of a particular event have been fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        public void UnAfter(string eventName, string fn, object scope)
        {
        }

        /// <summary>
        ///  Removes an observer that that was to be called after all listeners of a particular event have been fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        public void UnAfter(string[] eventName, string fn, object scope)
        {
        }

        /// <summary>
        ///  Removes an observer that that was to be called after all listeners of a particular event have been fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        public void UnAfter(ListenerCollection eventName, string fn, object scope)
        {
        }

        /// <summary>
        ///  Removes an observer that that was to be called after all listeners of a particular event have been fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        ///  Removes an observer that that was to be called after all listeners of a particular event have been fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string eventName, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        ///  Removes an observer that that was to be called after all listeners of a particular event have been fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] eventName, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        ///  Removes an observer that that was to be called after all listeners of a particular event have been fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection eventName, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        ///  Removes an observer that that was to be called after all listeners of a particular event have been fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn)
        {
        }

        /// <summary>
        ///  Removes an observer that that was to be called after all listeners of a particular event have been fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        public void UnAfter(string eventName, JsFunction fn)
        {
        }

        /// <summary>
        ///  Removes an observer that that was to be called after all listeners of a particular event have been fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        public void UnAfter(string[] eventName, JsFunction fn)
        {
        }

        /// <summary>
        ///  Removes an observer that that was to be called after all listeners of a particular event have been fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        public void UnAfter(ListenerCollection eventName, JsFunction fn)
        {
        }

        /// <summary>
        ///  Removes an observer that that was to be called after all listeners of a particular event have been fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, string fn)
        {
        }

        /// <summary>
        ///  Removes an observer that that was to be called after all listeners of a particular event have been fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        public void UnAfter(string eventName, string fn)
        {
        }

        /// <summary>
        ///  Removes an observer that that was to be called after all listeners of a particular event have been fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        public void UnAfter(string[] eventName, string fn)
        {
        }

        /// <summary>
        ///  Removes an observer that that was to be called after all listeners of a particular event have been fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event to fire.</param>
        /// <param name="fn">The method the event invokes.</param>
        public void UnAfter(ListenerCollection eventName, string fn)
        {
        }

        /// <summary>
        ///  Removes an observer that was to be called before a particular event is fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event that shouldn't be fired.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        /// <param name="options">An object containing handler configuration.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        ///  Removes an observer that was to be called before a particular event is fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event that shouldn't be fired.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        /// <param name="options">An object containing handler configuration.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        ///  Removes an observer that was to be called before a particular event is fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event that shouldn't be fired.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        /// <param name="options">An object containing handler configuration.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        ///  Removes an observer that was to be called before a particular event is fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event that shouldn't be fired.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        /// <param name="options">An object containing handler configuration.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        ///  Removes an observer that was to be called before a particular event is fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event that shouldn't be fired.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        /// <param name="options">An object containing handler configuration.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        ///  Removes an observer that was to be called before a particular event is fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event that shouldn't be fired.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        /// <param name="options">An object containing handler configuration.</param>
        public void UnBefore(string eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        ///  Removes an observer that was to be called before a particular event is fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event that shouldn't be fired.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        /// <param name="options">An object containing handler configuration.</param>
        public void UnBefore(string[] eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        ///  Removes an observer that was to be called before a particular event is fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event that shouldn't be fired.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        /// <param name="options">An object containing handler configuration.</param>
        public void UnBefore(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        ///  Removes an observer that was to be called before a particular event is fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event that shouldn't be fired.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        /// <param name="options">An object containing handler configuration.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        ///  Removes an observer that was to be called before a particular event is fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event that shouldn't be fired.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        /// <param name="options">An object containing handler configuration.</param>
        public void UnBefore(string eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        ///  Removes an observer that was to be called before a particular event is fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event that shouldn't be fired.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        /// <param name="options">An object containing handler configuration.</param>
        public void UnBefore(string[] eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        ///  Removes an observer that was to be called before a particular event is fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event that shouldn't be fired.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        /// <param name="options">An object containing handler configuration.</param>
        public void UnBefore(ListenerCollection eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        ///  Removes an observer that was to be called before a particular event is fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event that shouldn't be fired.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        ///  Removes an observer that was to be called before a particular event is fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event that shouldn't be fired.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        ///  Removes an observer that was to be called before a particular event is fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event that shouldn't be fired.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        ///  Removes an observer that was to be called before a particular event is fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event that shouldn't be fired.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        ///  Removes an observer that was to be called before a particular event is fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event that shouldn't be fired.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        ///  Removes an observer that was to be called before a particular event is fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event that shouldn't be fired.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        public void UnBefore(string eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        ///  Removes an observer that was to be called before a particular event is fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event that shouldn't be fired.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        public void UnBefore(string[] eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        ///  Removes an observer that was to be called before a particular event is fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event that shouldn't be fired.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        public void UnBefore(ListenerCollection eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        ///  Removes an observer that was to be called before a particular event is fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event that shouldn't be fired.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope)
        {
        }

        /// <summary>
        ///  Removes an observer that was to be called before a particular event is fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event that shouldn't be fired.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        public void UnBefore(string eventName, string fn, object scope)
        {
        }

        /// <summary>
        ///  Removes an observer that was to be called before a particular event is fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event that shouldn't be fired.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        public void UnBefore(string[] eventName, string fn, object scope)
        {
        }

        /// <summary>
        ///  Removes an observer that was to be called before a particular event is fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event that shouldn't be fired.</param>
        /// <param name="fn">The method the event invokes.</param>
        /// <param name="scope">The scope (<c>this</c> reference) in which the handler function is executed.</param>
        public void UnBefore(ListenerCollection eventName, string fn, object scope)
        {
        }

        /// <summary>
        ///  Removes an observer that was to be called before a particular event is fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event that shouldn't be fired.</param>
        /// <param name="fn">The method the event invokes.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        ///  Removes an observer that was to be called before a particular event is fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event that shouldn't be fired.</param>
        /// <param name="fn">The method the event invokes.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string eventName, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        ///  Removes an observer that was to be called before a particular event is fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event that shouldn't be fired.</param>
        /// <param name="fn">The method the event invokes.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        ///  Removes an observer that was to be called before a particular event is fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event that shouldn't be fired.</param>
        /// <param name="fn">The method the event invokes.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection eventName, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        ///  Removes an observer that was to be called before a particular event is fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event that shouldn't be fired.</param>
        /// <param name="fn">The method the event invokes.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn)
        {
        }

        /// <summary>
        ///  Removes an observer that was to be called before a particular event is fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event that shouldn't be fired.</param>
        /// <param name="fn">The method the event invokes.</param>
        public void UnBefore(string eventName, JsFunction fn)
        {
        }

        /// <summary>
        ///  Removes an observer that was to be called before a particular event is fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event that shouldn't be fired.</param>
        /// <param name="fn">The method the event invokes.</param>
        public void UnBefore(string[] eventName, JsFunction fn)
        {
        }

        /// <summary>
        ///  Removes an observer that was to be called before a particular event is fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event that shouldn't be fired.</param>
        /// <param name="fn">The method the event invokes.</param>
        public void UnBefore(ListenerCollection eventName, JsFunction fn)
        {
        }

        /// <summary>
        ///  Removes an observer that was to be called before a particular event is fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event that shouldn't be fired.</param>
        /// <param name="fn">The method the event invokes.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, string fn)
        {
        }

        /// <summary>
        ///  Removes an observer that was to be called before a particular event is fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event that shouldn't be fired.</param>
        /// <param name="fn">The method the event invokes.</param>
        public void UnBefore(string eventName, string fn)
        {
        }

        /// <summary>
        ///  Removes an observer that was to be called before a particular event is fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event that shouldn't be fired.</param>
        /// <param name="fn">The method the event invokes.</param>
        public void UnBefore(string[] eventName, string fn)
        {
        }

        /// <summary>
        ///  Removes an observer that was to be called before a particular event is fired.
        /// </summary>       
        /// <param name="eventName">The name or array of names of the event that shouldn't be fired.</param>
        /// <param name="fn">The method the event invokes.</param>
        public void UnBefore(ListenerCollection eventName, string fn)
        {
        }
    }
}
