/*
 * Exposes one shared EventManager through the static Instance property, created once by its
 * initializer; the constructor is internal, so code outside the assembly cannot create more. Its
 * public surface is a family of overloads for adding, removing and purging listeners and for
 * window resize and unload callbacks, none of which reads or changes any state of this object.
 * Each Union-typed overload carries EditorBrowsable(Never), which hides it from editor completion
 * while leaving it callable. That leaves the typed string, Element and object variants as the ones
 * editors offer.
 */
namespace GarsaVel
{
    /// <summary>
    /// Declares no fields of its own, so every instance, including Instance and its clones, differs
    /// only in state held by ExtModel.
    /// </summary>
    public class EventManager : GarsaVel.Core.ExtModel
    {
        /// <summary>
        /// A get-only auto-property with an initializer, so the getter returns the same reference
        /// on every read.
        /// </summary>
        public static EventManager Instance { get; } = new EventManager();

        public override string ClassName
        {
            get { return "Ext.EventManager"; }
        }

        /// <summary>
        /// Assigns nothing, unlike the model classes that set defaults between SuspendBinding and
        /// ResumeBinding.
        /// </summary>
        internal EventManager()
        {
        }

        /// <summary>
        /// Only the base copy runs here, because this class has no properties of its own to copy.
        /// </summary>
        protected internal EventManager(EventManager src) : base(src)
        {
        }

        /// <summary>
        /// A clone is a separate object from Instance, so Instance remains the only value the
        /// static property ever returns.
        /// </summary>
        public override object Clone()
        {
            return new EventManager(this);
        }

        /// <summary>
        /// The AddListener overloads vary along three axes: element as Union, string, Element or
        /// object; fn as Union, JsFunction or string; and whether scope and options follow. C#
        /// picks the most specific parameter types, so AddListener("panel", "click", "onClick")
        /// binds to the string, string, string overload rather than the object or Union ones.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void AddListener(GarsaVel.Core.Union<string, Element, object> element, string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        /// <summary>
        /// Typing fn as a Union lets one call accept either a JsFunction or a string name; like the
        /// Union element forms, this overload is hidden from completion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void AddListener(string element, string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void AddListener(Element element, string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void AddListener(object element, string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void AddListener(GarsaVel.Core.Union<string, Element, object> element, string eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        /// <summary>
        /// Visible five-argument form: options is a BaseListener, and scope is typed object, so any
        /// value, null included, fits it.
        /// </summary>
        public void AddListener(string element, string eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        /// <summary>
        /// An Element argument binds here instead of the object overload because Element is the
        /// more specific parameter type; the choice is made from the compile-time type, not the
        /// run-time one.
        /// </summary>
        public void AddListener(Element element, string eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        public void AddListener(object element, string eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void AddListener(GarsaVel.Core.Union<string, Element, object> element, string eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        /// <summary>
        /// A string fn selects this group; an element whose static type is object reaches the
        /// object overload even when it holds a string at run time.
        /// </summary>
        public void AddListener(string element, string eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        public void AddListener(Element element, string eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        public void AddListener(object element, string eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        /// <summary>
        /// Four-argument forms drop options; otherwise they mirror the five-argument groups above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void AddListener(GarsaVel.Core.Union<string, Element, object> element, string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void AddListener(string element, string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void AddListener(Element element, string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void AddListener(object element, string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void AddListener(GarsaVel.Core.Union<string, Element, object> element, string eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
        }

        public void AddListener(string element, string eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
        }

        public void AddListener(Element element, string eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
        }

        public void AddListener(object element, string eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void AddListener(GarsaVel.Core.Union<string, Element, object> element, string eventName, string fn, object scope)
        {
        }

        public void AddListener(string element, string eventName, string fn, object scope)
        {
        }

        public void AddListener(Element element, string eventName, string fn, object scope)
        {
        }

        public void AddListener(object element, string eventName, string fn, object scope)
        {
        }

        /// <summary>
        /// Three-argument forms drop scope as well, keeping element, eventName and fn.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void AddListener(GarsaVel.Core.Union<string, Element, object> element, string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void AddListener(string element, string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void AddListener(Element element, string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void AddListener(object element, string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void AddListener(GarsaVel.Core.Union<string, Element, object> element, string eventName, GarsaVel.Core.JsFunction fn)
        {
        }

        public void AddListener(string element, string eventName, GarsaVel.Core.JsFunction fn)
        {
        }

        public void AddListener(Element element, string eventName, GarsaVel.Core.JsFunction fn)
        {
        }

        public void AddListener(object element, string eventName, GarsaVel.Core.JsFunction fn)
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void AddListener(GarsaVel.Core.Union<string, Element, object> element, string eventName, string fn)
        {
        }

        public void AddListener(string element, string eventName, string fn)
        {
        }

        public void AddListener(Element element, string eventName, string fn)
        {
        }

        public void AddListener(object element, string eventName, string fn)
        {
        }

        /// <summary>
        /// Two-argument forms take no handler at all, only the element and event name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void AddListener(GarsaVel.Core.Union<string, Element, object> element, string eventName)
        {
        }

        public void AddListener(string element, string eventName)
        {
        }

        public void AddListener(Element element, string eventName)
        {
        }

        public void AddListener(object element, string eventName)
        {
        }

        public void On()
        {
        }

        /// <summary>
        /// OnWindowResize exists with and without the trailing bool options, while OnWindowUnload
        /// exists only with it, so an unload call must pass scope and a bool.
        /// </summary>
        public void OnWindowResize(GarsaVel.Core.JsFunction fn, object scope, bool options)
        {
        }

        public void OnWindowResize(GarsaVel.Core.JsFunction fn, object scope)
        {
        }

        public void OnWindowUnload(GarsaVel.Core.JsFunction fn, object scope, bool options)
        {
        }

        public void PreventDefault(object @event)
        {
        }

        /// <summary>
        /// PurgeElement comes in a two-argument form with an event name and a one-argument form
        /// without it; RemoveAll takes only the element.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void PurgeElement(GarsaVel.Core.Union<string, Element, object> element, string eventName)
        {
        }

        public void PurgeElement(string element, string eventName)
        {
        }

        public void PurgeElement(Element element, string eventName)
        {
        }

        public void PurgeElement(object element, string eventName)
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void PurgeElement(GarsaVel.Core.Union<string, Element, object> element)
        {
        }

        public void PurgeElement(string element)
        {
        }

        public void PurgeElement(Element element)
        {
        }

        public void PurgeElement(object element)
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void RemoveAll(GarsaVel.Core.Union<string, Element, object> element)
        {
        }

        public void RemoveAll(string element)
        {
        }

        public void RemoveAll(Element element)
        {
        }

        public void RemoveAll(object element)
        {
        }

        /// <summary>
        /// Unlike AddListener, RemoveListener types fn only as JsFunction, with no string or Union
        /// fn variants, and it comes in five-, four- and three-argument forms.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void RemoveListener(GarsaVel.Core.Union<string, Element, object> element, string eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        public void RemoveListener(string element, string eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        public void RemoveListener(Element element, string eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        public void RemoveListener(object element, string eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void RemoveListener(GarsaVel.Core.Union<string, Element, object> element, string eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
        }

        public void RemoveListener(string element, string eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
        }

        public void RemoveListener(Element element, string eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
        }

        public void RemoveListener(object element, string eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void RemoveListener(GarsaVel.Core.Union<string, Element, object> element, string eventName, GarsaVel.Core.JsFunction fn)
        {
        }

        public void RemoveListener(string element, string eventName, GarsaVel.Core.JsFunction fn)
        {
        }

        public void RemoveListener(Element element, string eventName, GarsaVel.Core.JsFunction fn)
        {
        }

        public void RemoveListener(object element, string eventName, GarsaVel.Core.JsFunction fn)
        {
        }

        /// <summary>
        /// RemoveResizeListener and RemoveUnloadListener take the callback with or without scope,
        /// and neither takes the bool options that OnWindowResize and OnWindowUnload accept.
        /// </summary>
        public void RemoveResizeListener(GarsaVel.Core.JsFunction fn, object scope)
        {
        }

        public void RemoveResizeListener(GarsaVel.Core.JsFunction fn)
        {
        }

        public void RemoveUnloadListener(GarsaVel.Core.JsFunction fn, object scope)
        {
        }

        public void RemoveUnloadListener(GarsaVel.Core.JsFunction fn)
        {
        }

        /// <summary>
        /// StopEvent and StopPropagation take the event as a plain object and return void, unlike
        /// the Event methods of the same names, which return the Event for chaining.
        /// </summary>
        public void StopEvent(object @event)
        {
        }

        public void StopPropagation(object @event)
        {
        }

        public void Un()
        {
        }
    }
}
