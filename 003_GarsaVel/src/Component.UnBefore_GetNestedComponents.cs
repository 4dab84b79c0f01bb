/*
 * Gives the component C# wrappers for the script methods unBefore, unmask, update and updateBox.
 * Each wrapper forwards its arguments unchanged to InvokeMethod under the lowercase script name,
 * so the overloads differ only in the compile-time types they accept. Every overload that takes a
 * Union is marked EditorBrowsable Never, which hides it from editor completion, while the
 * overloads with concrete types stay visible. The file also implements
 * IExtComponent.GetNestedComponents explicitly by passing the call to a protected virtual method
 * that yields nothing unless a subclass overrides it.
 */
using System.Collections.Generic;
using System.ComponentModel;

using GarsaVel.Core;

namespace GarsaVel
{
    public partial class Component : IExtComponent
    {
        /// <summary>
        /// This overload takes the union form of the event name and is hidden. Callers are steered
        /// to the string, string[] or ListenerCollection overloads below, which forward the call
        /// the same way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope)
        {
            this.InvokeMethod("unBefore", eventName, fn, scope);
        }

        /// <summary>
        /// Here fn is given as a string rather than a JsFunction, and scope is forwarded as a third
        /// argument after it.
        /// </summary>
        public void UnBefore(string eventName, string fn, object scope)
        {
            this.InvokeMethod("unBefore", eventName, fn, scope);
        }

        public void UnBefore(string[] eventName, string fn, object scope)
        {
            this.InvokeMethod("unBefore", eventName, fn, scope);
        }

        public void UnBefore(ListenerCollection eventName, string fn, object scope)
        {
            this.InvokeMethod("unBefore", eventName, fn, scope);
        }

        /// <summary>
        /// This is the two-argument form. No scope argument is sent at all, which is not the same
        /// as passing a null scope.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn)
        {
            this.InvokeMethod("unBefore", eventName, fn);
        }

        public void UnBefore(string eventName, JsFunction fn)
        {
            this.InvokeMethod("unBefore", eventName, fn);
        }

        public void UnBefore(string[] eventName, JsFunction fn)
        {
            this.InvokeMethod("unBefore", eventName, fn);
        }

        public void UnBefore(ListenerCollection eventName, JsFunction fn)
        {
            this.InvokeMethod("unBefore", eventName, fn);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, string fn)
        {
            this.InvokeMethod("unBefore", eventName, fn);
        }

        public void UnBefore(string eventName, string fn)
        {
            this.InvokeMethod("unBefore", eventName, fn);
        }

        public void UnBefore(string[] eventName, string fn)
        {
            this.InvokeMethod("unBefore", eventName, fn);
        }

        public void UnBefore(ListenerCollection eventName, string fn)
        {
            this.InvokeMethod("unBefore", eventName, fn);
        }

        /// <summary>
        /// Both parameters here are unions. The four overloads from here to the ones taking Union
        /// fn are all hidden, whatever the type of eventName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn)
        {
            this.InvokeMethod("unBefore", eventName, fn);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string eventName, Union<JsFunction, string> fn)
        {
            this.InvokeMethod("unBefore", eventName, fn);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, Union<JsFunction, string> fn)
        {
            this.InvokeMethod("unBefore", eventName, fn);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection eventName, Union<JsFunction, string> fn)
        {
            this.InvokeMethod("unBefore", eventName, fn);
        }

        /// <summary>
        /// A JsFunction handler with a scope is forwarded as three arguments, in the same order as
        /// the string-fn overloads above.
        /// </summary>
        public void UnBefore(string[] eventName, JsFunction fn, object scope)
        {
            this.InvokeMethod("unBefore", eventName, fn, scope);
        }

        public void UnBefore(ListenerCollection eventName, JsFunction fn, object scope)
        {
            this.InvokeMethod("unBefore", eventName, fn, scope);
        }

        public void Unmask()
        {
            this.InvokeMethod("unmask");
        }

        /// <summary>
        /// Update forwards four, three, two or one argument, dropping from the end. Options a
        /// caller leaves out are never sent as null or default values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Update(Union<string, object> htmlOrData, bool loadScripts, JsFunction callback, object scriptScope)
        {
            this.InvokeMethod("update", htmlOrData, loadScripts, callback, scriptScope);
        }

        /// <summary>
        /// The string and object overloads forward htmlOrData identically. A string argument binds
        /// here instead of to the object overload because string is the more specific type.
        /// </summary>
        public void Update(string htmlOrData, bool loadScripts, JsFunction callback, object scriptScope)
        {
            this.InvokeMethod("update", htmlOrData, loadScripts, callback, scriptScope);
        }

        public void Update(object htmlOrData, bool loadScripts, JsFunction callback, object scriptScope)
        {
            this.InvokeMethod("update", htmlOrData, loadScripts, callback, scriptScope);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Update(Union<string, object> htmlOrData, bool loadScripts, JsFunction callback)
        {
            this.InvokeMethod("update", htmlOrData, loadScripts, callback);
        }

        public void Update(string htmlOrData, bool loadScripts, JsFunction callback)
        {
            this.InvokeMethod("update", htmlOrData, loadScripts, callback);
        }

        public void Update(object htmlOrData, bool loadScripts, JsFunction callback)
        {
            this.InvokeMethod("update", htmlOrData, loadScripts, callback);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Update(Union<string, object> htmlOrData, bool loadScripts)
        {
            this.InvokeMethod("update", htmlOrData, loadScripts);
        }

        public void Update(string htmlOrData, bool loadScripts)
        {
            this.InvokeMethod("update", htmlOrData, loadScripts);
        }

        public void Update(object htmlOrData, bool loadScripts)
        {
            this.InvokeMethod("update", htmlOrData, loadScripts);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Update(Union<string, object> htmlOrData)
        {
            this.InvokeMethod("update", htmlOrData);
        }

        public void Update(string htmlOrData)
        {
            this.InvokeMethod("update", htmlOrData);
        }

        public void Update(object htmlOrData)
        {
            this.InvokeMethod("update", htmlOrData);
        }

        /// <summary>
        /// Unlike the other wrappers, this one returns this, so calls can be chained, as in
        /// c.UpdateBox(box).Unmask().
        /// </summary>
        public Component UpdateBox(PositionModel box)
        {
            this.InvokeMethod("updateBox", box);

            return this;
        }

        /// <summary>
        /// Because this is an explicit interface implementation, code holding an IExtComponent
        /// reaches the protected method below, which is otherwise visible only inside the class
        /// hierarchy.
        /// </summary>
        IEnumerable<object> IExtComponent.GetNestedComponents()
        {
            return this.GetNestedComponents();
        }

        /// <summary>
        /// The default yields an empty sequence, never null. Subclasses override it to supply their
        /// own items.
        /// </summary>
        protected virtual IEnumerable<object> GetNestedComponents()
        {
            yield break;
        }
    }
}
