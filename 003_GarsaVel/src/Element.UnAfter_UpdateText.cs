using GarsaVel.Core;
using System.ComponentModel;

namespace GarsaVel {
    public partial class Element : ExtModel, IElement
    {
        /// <summary>
        /// Removes a listener. This method must be called in the same scope in which the listener was attached (important when this listener was attached using a non-default scope).
        /// </summary>
        /// <param name="eventName" type="GarsaVel.Union`3[[System.String],[System.String[]],[GarsaVel.ListenerCollection]]">The name of the event or a full set of listeners to remove.</param>
        /// <param name="fn" type="GarsaVel.Union`2[[GarsaVel.JsFunction],[System.String]]">The function or method handler to remove. This must be the same reference that was passed to the `addListener` method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] eventName, Union<JsFunction, string> fn)
        {
        }
        /// <summary>
        /// Removes a listener. This method must be called in the same scope in which the listener was attached (important when this listener was attached using a non-default scope).
        /// </summary>
        /// <param name="eventName" type="GarsaVel.Union`3[[System.String],[System.String[]],[GarsaVel.ListenerCollection]]">The name of the event or a full set of listeners to remove.</param>
        /// <param name="fn" type="GarsaVel.Union`2[[GarsaVel.JsFunction],[System.String]]">The function or method handler to remove. This must be the same reference that was passed to the `addListener` method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection eventName, Union<JsFunction, string> fn)
        {
        }
        /// <summary>
        /// Removes a listener. This method must be called in the same scope in which the listener was attached (important when this listener was attached using a non-default scope).
        /// </summary>
        /// <param name="eventName" type="GarsaVel.Union`3[[System.String],[System.String[]],[GarsaVel.ListenerCollection]]">The name of the event or a full set of listeners to remove.</param>
        /// <param name="fn" type="GarsaVel.JsFunction">The function or method handler to remove. This must be the same reference that was passed to the `addListener` method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn)
        {
        }
        /// <summary>
        /// Removes a listener. This method must be called in the same scope in which the listener was attached (important when this listener was attached using a non-default scope).
        /// </summary>
        /// <param name="eventName" type="System.String">The name of the event or a full set of listeners to remove.</param>
        /// <param name="fn" type="GarsaVel.JsFunction">The function or method handler to remove. This must be the same reference that was passed to the `addListener` method.</param>
        public void UnAfter(string eventName, JsFunction fn)
        {
        }
        /// <summary>
        /// Removes a listener. This method must be called in the same scope in which the listener was attached (important when this listener was attached using a non-default scope).
        /// </summary>
        /// <param name="eventName" type="System.String[]">The name of the event or a full set of listeners to remove.</param>
        /// <param name="fn" type="GarsaVel.JsFunction">The function or method handler to remove. This must be the same reference that was passed to the `addListener` method.</param>
        public void UnAfter(string[] eventName, JsFunction fn)
        {
        }
        /// <summary>
        /// Removes a listener. This method must be called in the same scope in which the listener was attached (important when this listener was attached using a non-default scope).
        /// </summary>
        /// <param name="eventName" type="GarsaVel.ListenerCollection">The name of the event or a full set of listeners to remove.</param>
        /// <param name="fn" type="GarsaVel.JsFunction">The function or method handler to remove. This must be the same reference that was passed to the `addListener` method.</param>
        public void UnAfter(ListenerCollection eventName, JsFunction fn)
        {
        }
        /// <summary>
        /// Removes a listener. This method must be called in the same scope in which the listener was attached (important when this listener was attached using a non-default scope).
        /// </summary>
        /// <param name="eventName" type="GarsaVel.Union`3[[System.String],[System.String[]],[GarsaVel.ListenerCollection]]">The name of the event or a full set of listeners to remove.</param>
        /// <param name="fn" type="System.String">The function or method handler to remove. This must be the same reference that was passed to the `addListener` method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, string fn)
        {
        }
        /// <summary>
        /// Removes a listener. This method must be called in the same scope in which the listener was attached (important when this listener was attached using a non-default scope).
        /// </summary>
        /// <param name="eventName" type="System.String">The name of the event or a full set of listeners to remove.</param>
        /// <param name="fn" type="System.String">The function or method handler to remove. This must be the same reference that was passed to the `addListener` method.</param>
        public void UnAfter(string eventName, string fn)
        {
        }
        /// <summary>
        /// Removes a listener. This method must be called in the same scope in which the listener was attached (important when this listener was attached using a non-default scope).
        /// </summary>
        /// <param name="eventName" type="System.String[]">The name of the event or a full set of listeners to remove.</param>
        /// <param name="fn" type="System.String">The function or method handler to remove. This must be the same reference that was passed to the `addListener` method.</param>
        public void UnAfter(string[] eventName, string fn)
        {
        }
        /// <summary>
        /// Removes a listener. This method must be called in the same scope in which the listener was attached (important when this listener was attached using a non-default scope).
        /// </summary>
        /// <param name="eventName" type="GarsaVel.ListenerCollection">The name of the event or a full set of listeners to remove.</param>
        /// <param name="fn" type="System.String">The function or method handler to remove. This must be the same reference that was passed to the `addListener` method.</param>
        public void UnAfter(ListenerCollection eventName, string fn)
        {
        }
        /// <summary>
        /// Removes a listener. This method must be called in the same scope in which the listener was attached (important when this listener was attached using a non-default scope).
        /// </summary>
        /// <param name="eventName" type="GarsaVel.Union`3[[System.String],[System.String[]],[GarsaVel.ListenerCollection]]">The name of the event or a full set of listeners to remove.</param>
        /// <param name="fn" type="GarsaVel.Union`2[[GarsaVel.JsFunction],[System.String]]">The function or method handler to remove. This must be the same reference that was passed to the `addListener` method.</param>
        /// <param name="scope" type="System.Object">Scope</param>
        /// <param name="options" type="GarsaVel.BaseListener">Options used when the listener was added.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }
        /// <summary>
        /// Removes a listener. This method must be called in the same scope in which the listener was attached (important when this listener was attached using a non-default scope).
        /// </summary>
        /// <param name="eventName" type="System.String">The name of the event or a full set of listeners to remove.</param>
        /// <param name="fn" type="GarsaVel.Union`2[[GarsaVel.JsFunction],[System.String]]">The function or method handler to remove. This must be the same reference that was passed to the `addListener` method.</param>
        /// <param name="scope" type="System.Object">Scope</param>
        /// <param name="options" type="GarsaVel.BaseListener">Options used when the listener was added.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }
        /// <summary>
        /// Removes a listener. This method must be called in the same scope in which the listener was attached (important when this listener was attached using a non-default scope).
        /// </summary>
        /// <param name="eventName" type="System.String[]">The name of the event or a full set of listeners to remove.</param>
        /// <param name="fn" type="GarsaVel.Union`2[[GarsaVel.JsFunction],[System.String]]">The function or method handler to remove. This must be the same reference that was passed to the `addListener` method.</param>
        /// <param name="scope" type="System.Object">Scope</param>
        /// <param name="options" type="GarsaVel.BaseListener">Options used when the listener was added.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }
        /// <summary>
        /// Removes a listener. This method must be called in the same scope in which the listener was attached (important when this listener was attached using a non-default scope).
        /// </summary>
        /// <param name="eventName" type="GarsaVel.ListenerCollection">The name of the event or a full set of listeners to remove.</param>
        /// <param name="fn" type="GarsaVel.Union`2[[GarsaVel.JsFunction],[System.String]]">The function or method handler to remove. This must be the same reference that was passed to the `addListener` method.</param>
        /// <param name="scope" type="System.Object">Scope</param>
        /// <param name="options" type="GarsaVel.BaseListener">Options used when the listener was added.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }
        /// <summary>
        /// Removes a listener. This method must be called in the same scope in which the listener was attached (important when this listener was attached using a non-default scope).
        /// </summary>
        /// <param name="eventName" type="GarsaVel.Union`3[[System.String],[System.String[]],[GarsaVel.ListenerCollection]]">The name of the event or a full set of listeners to remove.</param>
        /// <param name="fn" type="GarsaVel.JsFunction">The function or method handler to remove. This must be the same reference that was passed to the `addListener` method.</param>
        /// <param name="scope" type="System.Object">Scope</param>
        /// <param name="options" type="GarsaVel.BaseListener">Options used when the listener was added.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options)
        {
        }
        /// <summary>
        /// Removes a listener. This method must be called in the same scope in which the listener was attached (important when this listener was attached using a non-default scope).
        /// </summary>
        /// <param name="eventName" type="System.String">The name of the event or a full set of listeners to remove.</param>
        /// <param name="fn" type="GarsaVel.JsFunction">The function or method handler to remove. This must be the same reference that was passed to the `addListener` method.</param>
        /// <param name="scope" type="System.Object">Scope</param>
        /// <param name="options" type="GarsaVel.BaseListener">Options used when the listener was added.</param>
        public void UnBefore(string eventName, JsFunction fn, object scope, BaseListener options)
        {
        }
        /// <summary>
        /// Removes a listener. This method must be called in the same scope in which the listener was attached (important when this listener was attached using a non-default scope).
        /// </summary>
        /// <param name="eventName" type="System.String[]">The name of the event or a full set of listeners to remove.</param>
        /// <param name="fn" type="GarsaVel.JsFunction">The function or method handler to remove. This must be the same reference that was passed to the `addListener` method.</param>
        /// <param name="scope" type="System.Object">Scope</param>
        /// <param name="options" type="GarsaVel.BaseListener">Options used when the listener was added.</param>
        public void UnBefore(string[] eventName, JsFunction fn, object scope, BaseListener options)
        {
        }
        /// <summary>
        /// Removes a listener. This method must be called in the same scope in which the listener was attached (important when this listener was attached using a non-default scope).
        /// </summary>
        /// <param name="eventName" type="GarsaVel.ListenerCollection">The name of the event or a full set of listeners to remove.</param>
        /// <param name="fn" type="GarsaVel.JsFunction">The function or method handler to remove. This must be the same reference that was passed to the `addListener` method.</param>
        /// <param name="scope" type="System.Object">Scope</param>
        /// <param name="options" type="GarsaVel.BaseListener">Options used when the listener was added.</param>
        public void UnBefore(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options)
        {
        }
        /// <summary>
        /// Removes a listener. This method must be called in the same scope in which the listener was attached (important when this listener was attached using a non-default scope).
        /// </summary>
        /// <param name="eventName" type="GarsaVel.Union`3[[System.String],[System.String[]],[GarsaVel.ListenerCollection]]">The name of the event or a full set of listeners to remove.</param>
        /// <param name="fn" type="System.String">The function or method handler to remove. This must be the same reference that was passed to the `addListener` method.</param>
        /// <param name="scope" type="System.Object">Scope</param>
        /// <param name="options" type="GarsaVel.BaseListener">Options used when the listener was added.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope, BaseListener options)
        {
        }
        /// <summary>
        /// Removes a listener. This method must be called in the same scope in which the listener was attached (important when this listener was attached using a non-default scope).
        /// </summary>
        /// <param name="eventName" type="System.String">The name of the event or a full set of listeners to remove.</param>
        /// <param name="fn" type="System.String">The function or method handler to remove. This must be the same reference that was passed to the `addListener` method.</param>
        /// <param name="scope" type="System.Object">Scope</param>
        /// <param name="options" type="GarsaVel.BaseListener">Options used when the listener was added.</param>
        public void UnBefore(string eventName, string fn, object scope, BaseListener options)
        {
        }
        /// <summary>
        /// Removes a listener. This method must be called in the same scope in which the listener was attached (important when this listener was attached using a non-default scope).
        /// </summary>
        /// <param name="eventName" type="System.String[]">The name of the event or a full set of listeners to remove.</param>
        /// <param name="fn" type="System.String">The function or method handler to remove. This must be the same reference that was passed to the `addListener` method.</param>
        /// <param name="scope" type="System.Object">Scope</param>
        /// <param name="options" type="GarsaVel.BaseListener">Options used when the listener was added.</param>
        public void UnBefore(string[] eventName, string fn, object scope, BaseListener options)
        {
        }
        /// <summary>
        /// Removes a listener. This method must be called in the same scope in which the listener was attached (important when this listener was attached using a non-default scope).
        /// </summary>
        /// <param name="eventName" type="GarsaVel.ListenerCollection">The name of the event or a full set of listeners to remove.</param>
        /// <param name="fn" type="System.String">The function or method handler to remove. This must be the same reference that was passed to the `addListener` method.</param>
        /// <param name="scope" type="System.Object">Scope</param>
        /// <param name="options" type="GarsaVel.BaseListener">Options used when the listener was added.</param>
        public void UnBefore(ListenerCollection eventName, string fn, object scope, BaseListener options)
        {
        }
        /// <summary>
        /// Removes a listener. This method must be called in the same scope in which the listener was attached (important when this listener was attached using a non-default scope).
        /// </summary>
        /// <param name="eventName" type="GarsaVel.Union`3[[System.String],[System.String[]],[GarsaVel.ListenerCollection]]">The name of the event or a full set of listeners to remove.</param>
        /// <param name="fn" type="GarsaVel.Union`2[[GarsaVel.JsFunction],[System.String]]">The function or method handler to remove. This must be the same reference that was passed to the `addListener` method.</param>
        /// <param name="scope" type="System.Object">Scope</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope)
        {
        }
        /// <summary>
        /// Removes a listener. This method must be called in the same scope in which the listener was attached (important when this listener was attached using a non-default scope).
        /// </summary>
        /// <param name="eventName" type="System.String">The name of the event or a full set of listeners to remove.</param>
        /// <param name="fn" type="GarsaVel.Union`2[[GarsaVel.JsFunction],[System.String]]">The function or method handler to remove. This must be the same reference that was passed to the `addListener` method.</param>
        /// <param name="scope" type="System.Object">Scope</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string eventName, Union<JsFunction, string> fn, object scope)
        {
        }
        /// <summary>
        /// Removes a listener. This method must be called in the same scope in which the listener was attached (important when this listener was attached using a non-default scope).
        /// </summary>
        /// <param name="eventName" type="System.String[]">The name of the event or a full set of listeners to remove.</param>
        /// <param name="fn" type="GarsaVel.Union`2[[GarsaVel.JsFunction],[System.String]]">The function or method handler to remove. This must be the same reference that was passed to the `addListener` method.</param>
        /// <param name="scope" type="System.Object">Scope</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, Union<JsFunction, string> fn, object scope)
        {
        }
        /// <summary>
        /// Removes a listener. This method must be called in the same scope in which the listener was attached (important when this listener was attached using a non-default scope).
        /// </summary>
        /// <param name="eventName" type="GarsaVel.ListenerCollection">The name of the event or a full set of listeners to remove.</param>
        /// <param name="fn" type="GarsaVel.Union`2[[GarsaVel.JsFunction],[System.String]]">The function or method handler to remove. This must be the same reference that was passed to the `addListener` method.</param>
        /// <param name="scope" type="System.Object">Scope</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope)
        {
        }
        /// <summary>
        /// Removes a listener. This method must be called in the same scope in which the listener was attached (important when this listener was attached using a non-default scope).
        /// </summary>
        /// <param name="eventName" type="GarsaVel.Union`3[[System.String],[System.String[]],[GarsaVel.ListenerCollection]]">The name of the event or a full set of listeners to remove.</param>
        /// <param name="fn" type="GarsaVel.JsFunction">The function or method handler to remove. This must be the same reference that was passed to the `addListener` method.</param>
        /// <param name="scope" type="System.Object">Scope</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope)
        {
        }
        /// <summary>
        /// Removes a listener. This method must be called in the same scope in which the listener was attached (important when this listener was attached using a non-default scope).
        /// </summary>
        /// <param name="eventName" type="System.String">The name of the event or a full set of listeners to remove.</param>
        /// <param name="fn" type="GarsaVel.JsFunction">The function or method handler to remove. This must be the same reference that was passed to the `addListener` method.</param>
        /// <param name="scope" type="System.Object">Scope</param>
        public void UnBefore(string eventName, JsFunction fn, object scope)
        {
        }
        /// <summary>
        /// Removes a listener. This method must be called in the same scope in which the listener was attached (important when this listener was attached using a non-default scope).
        /// </summary>
        /// <param name="eventName" type="System.String[]">The name of the event or a full set of listeners to remove.</param>
        /// <param name="fn" type="GarsaVel.JsFunction">The function or method handler to remove. This must be the same reference that was passed to the `addListener` method.</param>
        /// <param name="scope" type="System.Object">Scope</param>
        public void UnBefore(string[] eventName, JsFunction fn, object scope)
        {
        }
        /// <summary>
        /// Removes a listener. This method must be called in the same scope in which the listener was attached (important when this listener was attached using a non-default scope).
        /// </summary>
        /// <param name="eventName" type="GarsaVel.ListenerCollection">The name of the event or a full set of listeners to remove.</param>
        /// <param name="fn" type="GarsaVel.JsFunction">The function or method handler to remove. This must be the same reference that was passed to the `addListener` method.</param>
        /// <param name="scope" type="System.Object">Scope</param>
        public void UnBefore(ListenerCollection eventName, JsFunction fn, object scope)
        {
        }
        /// <summary>
        /// Removes a listener. This method must be called in the same scope in which the listener was attached (important when this listener was attached using a non-default scope).
        /// </summary>
        /// <param name="eventName" type="GarsaVel.Union`3[[System.String],[System.String[]],[GarsaVel.ListenerCollection]]">The name of the event or a full set of listeners to remove.</param>
        /// <param name="fn" type="System.String">The function or method handler to remove. This must be the same reference that was passed to the `addListener` method.</param>
        /// <param name="scope" type="System.Object">Scope</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope)
        {
        }
        /// <summary>
        /// Removes a listener. This method must be called in the same scope in which the listener was attached (important when this listener was attached using a non-default scope).
        /// </summary>
        /// <param name="eventName" type="System.String">The name of the event or a full set of listeners to remove.</param>
        /// <param name="fn" type="System.String">The function or method handler to remove. This must be the same reference that was passed to the `addListener` method.</param>
        /// <param name="scope" type="System.Object">Scope</param>
        public void UnBefore(string eventName, string fn, object scope)
        {
        }
        /// <summary>
        /// Removes a listener. This method must be called in the same scope in which the listener was attached (important when this listener was attached using a non-default scope).
        /// </summary>
        /// <param name="eventName" type="System.String[]">The name of the event or a full set of listeners to remove.</param>
        /// <param name="fn" type="System.String">The function or method handler to remove. This must be the same reference that was passed to the `addListener` method.</param>
        /// <param name="scope" type="System.Object">Scope</param>
        public void UnBefore(string[] eventName, string fn, object scope)
        {
        }
        /// <summary>
        /// Removes a listener. This method must be called in the same scope in which the listener was attached (important when this listener was attached using a non-default scope).
        /// </summary>
        /// <param name="eventName" type="GarsaVel.ListenerCollection">The name of the event or a full set of listeners to remove.</param>
        /// <param name="fn" type="System.String">The function or method handler to remove. This must be the same reference that was passed to the `addListener` method.</param>
        /// <param name="scope" type="System.Object">Scope</param>
        public void UnBefore(ListenerCollection eventName, string fn, object scope)
        {
        }
        /// <summary>
        /// Removes a listener. This method must be called in the same scope in which the listener was attached (important when this listener was attached using a non-default scope).
        /// </summary>
        /// <param name="eventName" type="GarsaVel.Union`3[[System.String],[System.String[]],[GarsaVel.ListenerCollection]]">The name of the event or a full set of listeners to remove.</param>
        /// <param name="fn" type="GarsaVel.Union`2[[GarsaVel.JsFunction],[System.String]]">The function or method handler to remove. This must be the same reference that was passed to the `addListener` method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn)
        {
        }
        /// <summary>
        /// Removes a listener. This method must be called in the same scope in which the listener was attached (important when this listener was attached using a non-default scope).
        /// </summary>
        /// <param name="eventName" type="System.String">The name of the event or a full set of listeners to remove.</param>
        /// <param name="fn" type="GarsaVel.Union`2[[GarsaVel.JsFunction],[System.String]]">The function or method handler to remove. This must be the same reference that was passed to the `addListener` method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string eventName, Union<JsFunction, string> fn)
        {
        }
        /// <summary>
        /// Removes a listener. This method must be called in the same scope in which the listener was attached (important when this listener was attached using a non-default scope).
        /// </summary>
        /// <param name="eventName" type="System.String[]">The name of the event or a full set of listeners to remove.</param>
        /// <param name="fn" type="GarsaVel.Union`2[[GarsaVel.JsFunction],[System.String]]">The function or method handler to remove. This must be the same reference that was passed to the `addListener` method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, Union<JsFunction, string> fn)
        {
        }
        /// <summary>
        /// Removes a listener. This method must be called in the same scope in which the listener was attached (important when this listener was attached using a non-default scope).
        /// </summary>
        /// <param name="eventName" type="GarsaVel.ListenerCollection">The name of the event or a full set of listeners to remove.</param>
        /// <param name="fn" type="GarsaVel.Union`2[[GarsaVel.JsFunction],[System.String]]">The function or method handler to remove. This must be the same reference that was passed to the `addListener` method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection eventName, Union<JsFunction, string> fn)
        {
        }
        /// <summary>
        /// Removes a listener. This method must be called in the same scope in which the listener was attached (important when this listener was attached using a non-default scope).
        /// </summary>
        /// <param name="eventName" type="GarsaVel.Union`3[[System.String],[System.String[]],[GarsaVel.ListenerCollection]]">The name of the event or a full set of listeners to remove.</param>
        /// <param name="fn" type="GarsaVel.JsFunction">The function or method handler to remove. This must be the same reference that was passed to the `addListener` method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn)
        {
        }
        /// <summary>
        /// Removes a listener. This method must be called in the same scope in which the listener was attached (important when this listener was attached using a non-default scope).
        /// </summary>
        /// <param name="eventName" type="System.String">The name of the event or a full set of listeners to remove.</param>
        /// <param name="fn" type="GarsaVel.JsFunction">The function or method handler to remove. This must be the same reference that was passed to the `addListener` method.</param>
        public void UnBefore(string eventName, JsFunction fn)
        {
        }
        /// <summary>
        /// Removes a listener. This method must be called in the same scope in which the listener was attached (important when this listener was attached using a non-default scope).
        /// </summary>
        /// <param name="eventName" type="System.String[]">The name of the event or a full set of listeners to remove.</param>
        /// <param name="fn" type="GarsaVel.JsFunction">The function or method handler to remove. This must be the same reference that was passed to the `addListener` method.</param>
        public void UnBefore(string[] eventName, JsFunction fn)
        {
        }
        /// <summary>
        /// Removes a listener. This method must be called in the same scope in which the listener was attached (important when this listener was attached using a non-default scope).
        /// </summary>
        /// <param name="eventName" type="GarsaVel.ListenerCollection">The name of the event or a full set of listeners to remove.</param>
        /// <param name="fn" type="GarsaVel.JsFunction">The function or method handler to remove. This must be the same reference that was passed to the `addListener` method.</param>
        public void UnBefore(ListenerCollection eventName, JsFunction fn)
        {
        }
        /// <summary>
        /// Removes a listener. This method must be called in the same scope in which the listener was attached (important when this listener was attached using a non-default scope).
        /// </summary>
        /// <param name="eventName" type="GarsaVel.Union`3[[System.String],[System.String[]],[GarsaVel.ListenerCollection]]">The name of the event or a full set of listeners to remove.</param>
        /// <param name="fn" type="System.String">The function or method handler to remove. This must be the same reference that was passed to the `addListener` method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, string fn)
        {
        }
        /// <summary>
        /// Removes a listener. This method must be called in the same scope in which the listener was attached (important when this listener was attached using a non-default scope).
        /// </summary>
        /// <param name="eventName" type="System.String">The name of the event or a full set of listeners to remove.</param>
        /// <param name="fn" type="System.String">The function or method handler to remove. This must be the same reference that was passed to the `addListener` method.</param>
        public void UnBefore(string eventName, string fn)
        {
        }
        /// <summary>
        /// Removes a listener. This method must be called in the same scope in which the listener was attached (important when this listener was attached using a non-default scope).
        /// </summary>
        /// <param name="eventName" type="System.String[]">The name of the event or a full set of listeners to remove.</param>
        /// <param name="fn" type="System.String">The function or method handler to remove. This must be the same reference that was passed to the `addListener` method.</param>
        public void UnBefore(string[] eventName, string fn)
        {
        }
        /// <summary>
        /// Removes a listener. This method must be called in the same scope in which the listener was attached (important when this listener was attached using a non-default scope).
        /// </summary>
        /// <param name="eventName" type="GarsaVel.ListenerCollection">The name of the event or a full set of listeners to remove.</param>
        /// <param name="fn" type="System.String">The function or method handler to remove. This must be the same reference that was passed to the `addListener` method.</param>
        public void UnBefore(ListenerCollection eventName, string fn)
        {
        }

        /// <summary>
        /// Returns the same instance so calls can be chained; it has no side effects on the server
        /// model.
        /// </summary>
        public Element Unclip()
        {
            // Returning this rather than a new Element keeps any chain acting on the original
            // object.
            return this;
        }

        /// <summary>
        /// Explicit interface implementation, so callers holding an IElement get the same chaining
        /// result as the public Element-typed overload.
        /// </summary>
        IElement IElement.Unclip()
        {
            // Hands back this instance typed as IElement; it is the same object the public Unclip
            // returns.
            return this;
        }

        /// <summary>
        /// Removes a previously applied mask.
        /// </summary>
        public void Unmask()
        {
        }
        /// <summary>
        /// Disables text selection for this element (normalized across browsers)
        /// </summary>
        public Element Unselectable()
        {
            // Returns the same instance so further element calls can be chained after it.
            return this;
        }

        /// <summary>
        /// Explicit interface implementation that mirrors the public Unselectable for callers typed
        /// as IElement.
        /// </summary>
        IElement IElement.Unselectable()
        {
            // Same object as the public overload returns, so both call paths stay interchangeable.
            return this;
        }

        /// <summary>
        /// Parameterless overload; its body is empty, so calling it changes nothing on the server
        /// model.
        /// </summary>
        public void Update()
        {
        }

        /// <summary>
        /// Update the node's text value (inserts text nodes as needed).
        /// </summary>
        /// <param name="text">The new text content.</param>
        public void UpdateText(string text)
        {
        }
    }
}
