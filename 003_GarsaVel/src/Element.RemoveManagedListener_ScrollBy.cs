using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.Encodings.Web;
using System.Text.Json.Serialization;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.WebUtilities;
using GarsaVel.Core;
using GarsaVel.Utilities;
using GarsaVel.Models;
using System.Text.Json;

namespace GarsaVel
{
    public partial class Element : ExtModel, IElement, IObservable, IMixin, IIdentifiable, IAnimate, IPositionable
	{
		/// <summary>
		/// Removes listeners that were added by the MonitorEvents method.
		/// </summary>
		/// <param name="item">The item from which to remove the listeners.</param>
		/// <param name="ename">The name of the event from which to remove the listeners.</param>
		/// <param name="fn">The method the event invokes.</param>
		/// <param name="scope">The scope (<tt>this</tt> reference) in which the handler function executes.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public void RemoveManagedListener(Union<IObservableUtil, Element> item, ListenerCollection ename, JsFunction fn, object scope)
			
			
		{
		}

		/// <summary>
		/// Removes listeners that were added by the MonitorEvents method.
		/// </summary>
		/// <param name="item">The item from which to remove the listeners.</param>
		/// <param name="ename">The name of the event from which to remove the listeners.</param>
		/// <param name="fn">The method the event invokes.</param>
		/// <param name="scope">The scope (<tt>this</tt> reference) in which the handler function executes.</param>
        public void RemoveManagedListener(IObservableUtil item, ListenerCollection ename, JsFunction fn, object scope)
        {
        }

		/// <summary>
		/// Removes listeners that were added by the MonitorEvents method.
		/// </summary>
		/// <param name="item">The item from which to remove the listeners.</param>
		/// <param name="ename">The name of the event from which to remove the listeners.</param>
		/// <param name="fn">The method the event invokes.</param>
		/// <param name="scope">The scope (<tt>this</tt> reference) in which the handler function executes.</param>
        public void RemoveManagedListener(Element item, ListenerCollection ename, JsFunction fn, object scope)
        {
        }

		/// <summary>
		/// Removes listeners that were added by the MonitorEvents method.
		/// </summary>
		/// <param name="item">The item from which to remove the listeners.</param>
		/// <param name="ename">The name of the event from which to remove the listeners.</param>
		/// <param name="fn">The method the event invokes.</param>
		/// <param name="scope">The scope (<tt>this</tt> reference) in which the handler function executes.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public void RemoveManagedListener(Union<IObservableUtil, Element> item, string ename, JsFunction fn, object scope)
			
			
		{
		}

		/// <summary>
		/// Removes listeners that were added by the MonitorEvents method.
		/// </summary>
		/// <param name="item">The item from which to remove the listeners.</param>
		/// <param name="ename">The name of the event from which to remove the listeners.</param>
		/// <param name="fn">The method the event invokes.</param>
		/// <param name="scope">The scope (<tt>this</tt> reference) in which the handler function executes.</param>
        public void RemoveManagedListener(IObservableUtil item, string ename, JsFunction fn, object scope)
        {
        }

		/// <summary>
		/// Removes listeners that were added by the MonitorEvents method.
		/// </summary>
		/// <param name="item">The item from which to remove the listeners.</param>
		/// <param name="ename">The name of the event from which to remove the listeners.</param>
		/// <param name="fn">The method the event invokes.</param>
		/// <param name="scope">The scope (<tt>this</tt> reference) in which the handler function executes.</param>
        public void RemoveManagedListener(Element item, string ename, JsFunction fn, object scope)
        {
        }

		/// <summary>
		/// Removes listeners that were added by the MonitorEvents method.
		/// </summary>
		/// <param name="item">The item from which to remove the listeners.</param>
		/// <param name="ename">The name of the event from which to remove the listeners.</param>
		/// <param name="fn">The method the event invokes.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public void RemoveManagedListener(Union<IObservableUtil, Element> item, Union<ListenerCollection, string> ename, JsFunction fn)
			
		{
		}

		/// <summary>
		/// Removes listeners that were added by the MonitorEvents method.
		/// </summary>
		/// <param name="item">The item from which to remove the listeners.</param>
		/// <param name="ename">The name of the event from which to remove the listeners.</param>
		/// <param name="fn">The method the event invokes.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, Union<ListenerCollection, string> ename, JsFunction fn)
        {
        }

		/// <summary>
		/// Removes listeners that were added by the MonitorEvents method.
		/// </summary>
		/// <param name="item">The item from which to remove the listeners.</param>
		/// <param name="ename">The name of the event from which to remove the listeners.</param>
		/// <param name="fn">The method the event invokes.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, Union<ListenerCollection, string> ename, JsFunction fn)
        {
        }

		/// <summary>
		/// Removes listeners that were added by the MonitorEvents method.
		/// </summary>
		/// <param name="item">The item from which to remove the listeners.</param>
		/// <param name="ename">The name of the event from which to remove the listeners.</param>
		/// <param name="fn">The method the event invokes.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public void RemoveManagedListener(Union<IObservableUtil, Element> item, ListenerCollection ename, JsFunction fn)
			
		{
		}

		/// <summary>
		/// Removes listeners that were added by the MonitorEvents method.
		/// </summary>
		/// <param name="item">The item from which to remove the listeners.</param>
		/// <param name="ename">The name of the event from which to remove the listeners.</param>
		/// <param name="fn">The method the event invokes.</param>
        public void RemoveManagedListener(IObservableUtil item, ListenerCollection ename, JsFunction fn)
        {
        }

		/// <summary>
		/// Removes listeners that were added by the MonitorEvents method.
		/// </summary>
		/// <param name="item">The item from which to remove the listeners.</param>
		/// <param name="ename">The name of the event from which to remove the listeners.</param>
		/// <param name="fn">The method the event invokes.</param>
        public void RemoveManagedListener(Element item, ListenerCollection ename, JsFunction fn)
        {
        }

		/// <summary>
		/// Removes listeners that were added by the MonitorEvents method.
		/// </summary>
		/// <param name="item">The item from which to remove the listeners.</param>
		/// <param name="ename">The name of the event from which to remove the listeners.</param>
		/// <param name="fn">The method the event invokes.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public void RemoveManagedListener(Union<IObservableUtil, Element> item, string ename, JsFunction fn)
			
		{
		}

		/// <summary>
		/// Removes listeners that were added by the MonitorEvents method.
		/// </summary>
		/// <param name="item">The item from which to remove the listeners.</param>
		/// <param name="ename">The name of the event from which to remove the listeners.</param>
		/// <param name="fn">The method the event invokes.</param>
        public void RemoveManagedListener(IObservableUtil item, string ename, JsFunction fn)
        {
        }

		/// <summary>
		/// Removes listeners that were added by the MonitorEvents method.
		/// </summary>
		/// <param name="item">The item from which to remove the listeners.</param>
		/// <param name="ename">The name of the event from which to remove the listeners.</param>
		/// <param name="fn">The method the event invokes.</param>
        public void RemoveManagedListener(Element item, string ename, JsFunction fn)
        {
        }

		/// <summary>
		/// Removes listeners that were added by the MonitorEvents method.
		/// </summary>
		/// <param name="item">The item from which to remove the listeners.</param>
		/// <param name="ename">The name of the event from which to remove the listeners.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public void RemoveManagedListener(Union<IObservableUtil, Element> item, Union<ListenerCollection, string> ename)
			
		{
		}

		/// <summary>
		/// Removes listeners that were added by the MonitorEvents method.
		/// </summary>
		/// <param name="item">The item from which to remove the listeners.</param>
		/// <param name="ename">The name of the event from which to remove the listeners.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, Union<ListenerCollection, string> ename)
        {
        }

		/// <summary>
		/// Removes listeners that were added by the MonitorEvents method.
		/// </summary>
		/// <param name="item">The item from which to remove the listeners.</param>
		/// <param name="ename">The name of the event from which to remove the listeners.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, Union<ListenerCollection, string> ename)
        {
        }

		/// <summary>
		/// Removes listeners that were added by the MonitorEvents method.
		/// </summary>
		/// <param name="item">The item from which to remove the listeners.</param>
		/// <param name="ename">The name of the event from which to remove the listeners.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public void RemoveManagedListener(Union<IObservableUtil, Element> item, ListenerCollection ename)
			
		{
		}

		/// <summary>
		/// Removes listeners that were added by the MonitorEvents method.
		/// </summary>
		/// <param name="item">The item from which to remove the listeners.</param>
		/// <param name="ename">The name of the event from which to remove the listeners.</param>
        public void RemoveManagedListener(IObservableUtil item, ListenerCollection ename)
        {
        }

		/// <summary>
		/// Removes listeners that were added by the MonitorEvents method.
		/// </summary>
		/// <param name="item">The item from which to remove the listeners.</param>
		/// <param name="ename">The name of the event from which to remove the listeners.</param>
        public void RemoveManagedListener(Element item, ListenerCollection ename)
        {
        }

		/// <summary>
		/// Removes listeners that were added by the MonitorEvents method.
		/// </summary>
		/// <param name="item">The item from which to remove the listeners.</param>
		/// <param name="ename">The name of the event from which to remove the listeners.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public void RemoveManagedListener(Union<IObservableUtil, Element> item, string ename)
			
		{
		}

		/// <summary>
		/// Removes listeners that were added by the MonitorEvents method.
		/// </summary>
		/// <param name="item">The item from which to remove the listeners.</param>
		/// <param name="ename">The name of the event from which to remove the listeners.</param>
        public void RemoveManagedListener(IObservableUtil item, string ename)
        {
        }

		/// <summary>
		/// Removes listeners that were added by the MonitorEvents method.
		/// </summary>
		/// <param name="item">The item from which to remove the listeners.</param>
		/// <param name="ename">The name of the event from which to remove the listeners.</param>
        public void RemoveManagedListener(Element item, string ename)
        {
        }

		/// <summary>
		/// Returns the same instance so calls can be chained. Nothing is changed on the element, so
		/// a repaint here has no visible effect on the model.
		/// </summary>
		public Element Repaint()
		{
			return this;
		}

		/// <summary>
		/// Repaints this element's DOM element.
		/// </summary>
		IElement IElement.Repaint()
		{
			// The explicit IElement form hands back the same object as Repaint(), typed as the
			// interface. Code that holds the element only as IElement keeps its fluent chain this
			// way.
			return this;
		}

		/// <summary>
		/// Replaces the passed element with this element.
		/// </summary>
		/// <param name="el">The element or id of the element to replace.</param>
		/// <param name="destroy">True to destroy the replaced element.</param>
		/// <returns>This Element.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public Element Replace( Union<string, object, Element> el, bool destroy )
		{
			// Hidden from IntelliSense but still callable. Neither el nor destroy is read, so any
			// value, including null, returns this without throwing.
			return this;
		}

		/// <summary>
		/// Replaces the passed element with this element.
		/// </summary>
		/// <param name="el">The element or id of the element to replace.</param>
		/// <param name="destroy">True to destroy the replaced element.</param>
		/// <returns>This Element.</returns>
		public Element Replace( string el, bool destroy )
		{
			// Returns this whatever the id string holds. An empty or null id is accepted and
			// ignored.
			return this;
		}

		/// <summary>
		/// Replaces the passed element with this element.
		/// </summary>
		/// <param name="el">The element or id of the element to replace.</param>
		/// <param name="destroy">True to destroy the replaced element.</param>
		/// <returns>This Element.</returns>
		public Element Replace( object el, bool destroy )
		{
			// The object overload catches any argument that matches no narrower overload. A string
			// or an Element still binds to its own overload first, because overload resolution
			// prefers the more specific type.
			return this;
		}

		/// <summary>
		/// Replaces the passed element with this element.
		/// </summary>
		/// <param name="el">The element or id of the element to replace.</param>
		/// <param name="destroy">True to destroy the replaced element.</param>
		/// <returns>This Element.</returns>
		public Element Replace( Element el, bool destroy )
		{
			// Returns this even when el is this same element. Nothing is detached, so passing the
			// element itself cannot leave it orphaned.
			return this;
		}

		/// <summary>
		/// Replaces this element's DOM element with the passed element.
		/// </summary>
		/// <param name="el">The element to replace with.</param>
		/// <returns>This Element.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public Element Replace( Union<string, object, Element> el )
		{
			// The single-argument forms differ from the two-argument ones only in omitting
			// destroy. None of them touches state, so both paths give the same result.
			return this;
		}

		/// <summary>
		/// Replaces this element's DOM element with the passed element.
		/// </summary>
		/// <param name="el">The element to replace with.</param>
		/// <returns>This Element.</returns>
		public Element Replace( string el )
		{
			// A bare null literal passed to the one-argument Replace does not compile. The string
			// and Element overloads both accept null and neither type converts to the other, so
			// the call is ambiguous. Cast the null to pick an overload.
			return this;
		}

		/// <summary>
		/// Replaces this element's DOM element with the passed element.
		/// </summary>
		/// <param name="el">The element to replace with.</param>
		/// <returns>This Element.</returns>
		public Element Replace( object el )
		{
			return this;
		}

		/// <summary>
		/// Replaces this element's DOM element with the passed element.
		/// </summary>
		/// <param name="el">The element to replace with.</param>
		/// <returns>This Element.</returns>
		public Element Replace( Element el )
		{
			// Returns this and not el, so a chain continues on the current element rather than on
			// the one passed in.
			return this;
		}

		/// <summary>
		/// Replaces the passed element with this element.
		/// </summary>
		/// <param name="el">The element or id of the element to replace.</param>
		/// <param name="destroy">True to destroy the replaced element.</param>
		/// <returns>This Element.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
		IElement IElement.Replace( Union<string, object, Element> el, bool destroy )
		{
			// The explicit interface copies must keep the same parameter lists as the public
			// overloads. Otherwise an IElement caller and an Element caller would see different
			// signatures for the same operation.
			return this;
		}

		/// <summary>
		/// Replaces the passed element with this element.
		/// </summary>
		/// <param name="el">The element or id of the element to replace.</param>
		/// <param name="destroy">True to destroy the replaced element.</param>
		/// <returns>This Element.</returns>
		IElement IElement.Replace( string el, bool destroy )
		{
			return this;
		}

		/// <summary>
		/// Replaces the passed element with this element.
		/// </summary>
		/// <param name="el">The element or id of the element to replace.</param>
		/// <param name="destroy">True to destroy the replaced element.</param>
		/// <returns>This Element.</returns>
		IElement IElement.Replace( object el, bool destroy )
		{
			return this;
		}

		/// <summary>
		/// Replaces the passed element with this element.
		/// </summary>
		/// <param name="el">The element or id of the element to replace.</param>
		/// <param name="destroy">True to destroy the replaced element.</param>
		/// <returns>This Element.</returns>
		IElement IElement.Replace( Element el, bool destroy )
		{
			// Return type IElement on the explicit forms, Element on the public ones. The object
			// is identical; only the static type seen by the caller differs.
			return this;
		}

		/// <summary>
		/// Replaces this element's DOM element with the passed element.
		/// </summary>
		/// <param name="el">The element to replace with.</param>
		/// <returns>This Element.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
		IElement IElement.Replace( Union<string, object, Element> el )
		{
			return this;
		}

		/// <summary>
		/// Replaces this element's DOM element with the passed element.
		/// </summary>
		/// <param name="el">The element to replace with.</param>
		/// <returns>This Element.</returns>
		IElement IElement.Replace( string el )
		{
			return this;
		}

		/// <summary>
		/// Replaces this element's DOM element with the passed element.
		/// </summary>
		/// <param name="el">The element to replace with.</param>
		/// <returns>This Element.</returns>
		IElement IElement.Replace( object el )
		{
			return this;
		}

		/// <summary>
		/// Replaces this element's DOM element with the passed element.
		/// </summary>
		/// <param name="el">The element to replace with.</param>
		/// <returns>This Element.</returns>
		IElement IElement.Replace( Element el )
		{
			return this;
		}

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
		/// <param name="prefix">Prefix for classes names being removed.</param>
		/// <param name="suffix">Suffix for classes names being removed.</param>
		/// <returns>This Element.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public Element ReplaceCls( Union<string, string[]> remove, Union<string, string[]> add, string prefix, string suffix )
		{
			// No class names are added or removed. prefix and suffix are ignored as well, so a
			// null or empty value for any of the four arguments returns this unchanged.
			return this;
		}

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
		/// <param name="prefix">Prefix for classes names being removed.</param>
		/// <param name="suffix">Suffix for classes names being removed.</param>
		/// <returns>This Element.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ReplaceCls(string remove, Union<string, string[]> add, string prefix, string suffix)
        {
            // Overloads taking a plain string or string[] for one argument and a Union for another
            // are hidden from IntelliSense. The fully concrete forms remain the visible ones.
            return this;
        }

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
		/// <param name="prefix">Prefix for classes names being removed.</param>
		/// <param name="suffix">Suffix for classes names being removed.</param>
		/// <returns>This Element.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ReplaceCls(string[] remove, Union<string, string[]> add, string prefix, string suffix)
        {
            return this;
        }

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
		/// <param name="prefix">Prefix for classes names being removed.</param>
		/// <param name="suffix">Suffix for classes names being removed.</param>
		/// <returns>This Element.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public Element ReplaceCls(Union<string, string[]> remove, string add, string prefix, string suffix)
		{
			return this;
		}

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
		/// <param name="prefix">Prefix for classes names being removed.</param>
		/// <param name="suffix">Suffix for classes names being removed.</param>
		/// <returns>This Element.</returns>
        public Element ReplaceCls(string remove, string add, string prefix, string suffix)
        {
            // A string remove with a string add is the common visible form. Passing the same name
            // for both leaves the element as it was, which is also what every argument combination
            // does here.
            return this;
        }

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
		/// <param name="prefix">Prefix for classes names being removed.</param>
		/// <param name="suffix">Suffix for classes names being removed.</param>
		/// <returns>This Element.</returns>
        public Element ReplaceCls(string[] remove, string add, string prefix, string suffix)
        {
            return this;
        }

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
		/// <param name="prefix">Prefix for classes names being removed.</param>
		/// <param name="suffix">Suffix for classes names being removed.</param>
		/// <returns>This Element.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public Element ReplaceCls(Union<string, string[]> remove, string[] add, string prefix, string suffix)
		{
			return this;
		}

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
		/// <param name="prefix">Prefix for classes names being removed.</param>
		/// <param name="suffix">Suffix for classes names being removed.</param>
		/// <returns>This Element.</returns>
        public Element ReplaceCls(string remove, string[] add, string prefix, string suffix)
        {
            return this;
        }

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
		/// <param name="prefix">Prefix for classes names being removed.</param>
		/// <param name="suffix">Suffix for classes names being removed.</param>
		/// <returns>This Element.</returns>
        public Element ReplaceCls(string[] remove, string[] add, string prefix, string suffix)
        {
            // Empty arrays are accepted and ignored. An array holding duplicate names is not
            // checked either.
            return this;
        }

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
		/// <param name="prefix">Prefix for classes names being removed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public Element ReplaceCls(Union<string, string[]> remove, Union<string, string[]> add, string prefix)
			
		{
			return this;
		}

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
		/// <param name="prefix">Prefix for classes names being removed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ReplaceCls(string remove, Union<string, string[]> add, string prefix)
        {
            return this;
        }

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
		/// <param name="prefix">Prefix for classes names being removed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ReplaceCls(string[] remove, Union<string, string[]> add, string prefix)
        {
            return this;
        }

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
		/// <param name="prefix">Prefix for classes names being removed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public Element ReplaceCls(Union<string, string[]> remove, string add, string prefix)
			
		{
			return this;
		}

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
		/// <param name="prefix">Prefix for classes names being removed.</param>
        public Element ReplaceCls(string remove, string add, string prefix)
        {
            // The three-argument forms drop suffix. Since no argument is read, the result matches
            // the four-argument forms.
            return this;
        }

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
		/// <param name="prefix">Prefix for classes names being removed.</param>
        public Element ReplaceCls(string[] remove, string add, string prefix)
        {
            return this;
        }

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
		/// <param name="prefix">Prefix for classes names being removed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public Element ReplaceCls(Union<string, string[]> remove, string[] add, string prefix)
			
		{
			return this;
		}

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
		/// <param name="prefix">Prefix for classes names being removed.</param>
        public Element ReplaceCls(string remove, string[] add, string prefix)
        {
            return this;
        }

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
		/// <param name="prefix">Prefix for classes names being removed.</param>
        public Element ReplaceCls(string[] remove, string[] add, string prefix)
        {
            return this;
        }

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public Element ReplaceCls(Union<string, string[]> remove, Union<string, string[]> add)
			
		{
			return this;
		}

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ReplaceCls(string remove, Union<string, string[]> add)
        {
            return this;
        }

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ReplaceCls(string[] remove, Union<string, string[]> add)
        {
            return this;
        }

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public Element ReplaceCls(Union<string, string[]> remove, string add)
			
		{
			return this;
		}

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
        public Element ReplaceCls(string remove, string add)
        {
            // ReplaceCls(null, null) does not compile. string and string[] both accept null and
            // neither is more specific, so cast at least one argument.
            return this;
        }

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
        public Element ReplaceCls(string[] remove, string add)
        {
            return this;
        }

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public Element ReplaceCls(Union<string, string[]> remove, string[] add)
			
		{
			return this;
		}

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
        public Element ReplaceCls(string remove, string[] add)
        {
            return this;
        }

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
        public Element ReplaceCls(string[] remove, string[] add)
        {
            return this;
        }

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public Element ReplaceCls(Union<string, string[]> remove)
			
		{
			return this;
		}

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
        public Element ReplaceCls(string remove)
        {
            // With only remove given, no add name exists. The call still just returns this.
            return this;
        }

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
        public Element ReplaceCls(string[] remove)
        {
            return this;
        }

		/// <summary>
		/// A parameterless overload, so ReplaceCls() compiles and returns this for chaining.
		/// </summary>
		public Element ReplaceCls(
			)
				
		{
			// Returns the same instance with no class list changed.
			return this;
		}

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
		/// <param name="prefix">Prefix for classes names being removed.</param>
		/// <param name="suffix">Suffix for classes names being removed.</param>
		/// <returns>This Element.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
		IElement IElement.ReplaceCls( Union<string, string[]> remove, Union<string, string[]> add, string prefix, string suffix )
		{
			return this;
		}

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
		/// <param name="prefix">Prefix for classes names being removed.</param>
		/// <param name="suffix">Suffix for classes names being removed.</param>
		/// <returns>This Element.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
		IElement IElement.ReplaceCls( string remove, Union<string, string[]> add, string prefix, string suffix )
		{
			return this;
		}

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
		/// <param name="prefix">Prefix for classes names being removed.</param>
		/// <param name="suffix">Suffix for classes names being removed.</param>
		/// <returns>This Element.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
		IElement IElement.ReplaceCls( string[] remove, Union<string, string[]> add, string prefix, string suffix )
		{
			return this;
		}

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
		/// <param name="prefix">Prefix for classes names being removed.</param>
		/// <param name="suffix">Suffix for classes names being removed.</param>
		/// <returns>This Element.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
		IElement IElement.ReplaceCls( Union<string, string[]> remove, string add, string prefix, string suffix )
		{
			return this;
		}

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
		/// <param name="prefix">Prefix for classes names being removed.</param>
		/// <param name="suffix">Suffix for classes names being removed.</param>
		/// <returns>This Element.</returns>
		IElement IElement.ReplaceCls( string remove, string add, string prefix, string suffix )
		{
			return this;
		}

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
		/// <param name="prefix">Prefix for classes names being removed.</param>
		/// <param name="suffix">Suffix for classes names being removed.</param>
		/// <returns>This Element.</returns>
		IElement IElement.ReplaceCls( string[] remove, string add, string prefix, string suffix )
		{
			return this;
		}

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
		/// <param name="prefix">Prefix for classes names being removed.</param>
		/// <param name="suffix">Suffix for classes names being removed.</param>
		/// <returns>This Element.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
		IElement IElement.ReplaceCls( Union<string, string[]> remove, string[] add, string prefix, string suffix )
		{
			return this;
		}

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
		/// <param name="prefix">Prefix for classes names being removed.</param>
		/// <param name="suffix">Suffix for classes names being removed.</param>
		/// <returns>This Element.</returns>
		IElement IElement.ReplaceCls( string remove, string[] add, string prefix, string suffix )
		{
			return this;
		}

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
		/// <param name="prefix">Prefix for classes names being removed.</param>
		/// <param name="suffix">Suffix for classes names being removed.</param>
		/// <returns>This Element.</returns>
		IElement IElement.ReplaceCls( string[] remove, string[] add, string prefix, string suffix )
		{
			return this;
		}

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
		/// <param name="prefix">Prefix for classes names being removed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
		IElement IElement.ReplaceCls( Union<string, string[]> remove, Union<string, string[]> add, string prefix )
		{
			return this;
		}

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
		/// <param name="prefix">Prefix for classes names being removed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
		IElement IElement.ReplaceCls( string remove, Union<string, string[]> add, string prefix )
		{
			return this;
		}

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
		/// <param name="prefix">Prefix for classes names being removed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
		IElement IElement.ReplaceCls( string[] remove, Union<string, string[]> add, string prefix )
		{
			return this;
		}

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
		/// <param name="prefix">Prefix for classes names being removed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
		IElement IElement.ReplaceCls( Union<string, string[]> remove, string add, string prefix )
		{
			return this;
		}

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
		/// <param name="prefix">Prefix for classes names being removed.</param>
		IElement IElement.ReplaceCls( string remove, string add, string prefix )
		{
			return this;
		}

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
		/// <param name="prefix">Prefix for classes names being removed.</param>
		IElement IElement.ReplaceCls( string[] remove, string add, string prefix )
		{
			return this;
		}

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
		/// <param name="prefix">Prefix for classes names being removed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
		IElement IElement.ReplaceCls( Union<string, string[]> remove, string[] add, string prefix )
		{
			return this;
		}

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
		/// <param name="prefix">Prefix for classes names being removed.</param>
		IElement IElement.ReplaceCls( string remove, string[] add, string prefix )
		{
			return this;
		}

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
		/// <param name="prefix">Prefix for classes names being removed.</param>
		IElement IElement.ReplaceCls( string[] remove, string[] add, string prefix )
		{
			return this;
		}

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
		IElement IElement.ReplaceCls( Union<string, string[]> remove, Union<string, string[]> add )
		{
			return this;
		}

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
		IElement IElement.ReplaceCls( string remove, Union<string, string[]> add )
		{
			return this;
		}

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
		IElement IElement.ReplaceCls( string[] remove, Union<string, string[]> add )
		{
			return this;
		}

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
		IElement IElement.ReplaceCls( Union<string, string[]> remove, string add )
		{
			return this;
		}

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
		IElement IElement.ReplaceCls( string remove, string add )
		{
			return this;
		}

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
		IElement IElement.ReplaceCls( string[] remove, string add )
		{
			return this;
		}

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
		IElement IElement.ReplaceCls( Union<string, string[]> remove, string[] add )
		{
			return this;
		}

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
		IElement IElement.ReplaceCls( string remove, string[] add )
		{
			return this;
		}

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		/// <param name="add">The class name to add.</param>
		IElement IElement.ReplaceCls( string[] remove, string[] add )
		{
			return this;
		}

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
		IElement IElement.ReplaceCls( Union<string, string[]> remove )
		{
			return this;
		}

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		IElement IElement.ReplaceCls( string remove )
		{
			// ReplaceCls(string) and ReplaceCls(string[]) share one arity. A null literal argument
			// is ambiguous here too.
			return this;
		}

		/// <summary>
		/// Replaces a CSS class on a given element.
		/// </summary>
		/// <param name="remove">The class name to remove.</param>
		IElement IElement.ReplaceCls( string[] remove )
		{
			return this;
		}

		/// <summary>
		/// The interface version of the parameterless call, returning this typed as IElement.
		/// </summary>
		IElement IElement.ReplaceCls(
			)
				
		{
			return this;
		}

		/// <summary>
		/// Resumes firing events (see suspendEvents). If events were suspended
		/// using the queueSuspended parameter, then all events fired
		/// during event suspension will be sent to any listeners now.
		/// </summary>
		public void ResumeEvent(
			object eventName)
		{
		}

		/// <summary>
		/// Resumes firing events (see suspendEvents). If events were suspended
		/// using the queueSuspended parameter, then all events fired
		/// during event suspension will be sent to any listeners now.
		/// </summary>
		public void ResumeEvents(
			bool discardQueue)
		{
		}

		/// <summary>
		/// Resumes firing events (see suspendEvents). If events were suspended
		/// using the queueSuspended parameter, then all events fired
		/// during event suspension will be sent to any listeners now.
		/// </summary>
		public void ResumeEvents(
			)
		{
		}

		/// <summary>
		/// Ripple returns void, so it ends a fluent chain. Any call on the element after it has to
		/// be a separate statement.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void Ripple(Union<string, object, Event> @event, Union<RippleOptionsModel, string> options)
			
			 
		{
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Ripple(string @event, Union<RippleOptionsModel, string> options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Ripple(object @event, Union<RippleOptionsModel, string> options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Ripple(Event @event, Union<RippleOptionsModel, string> options)
        {
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public void Ripple(Union<string, object, Event> @event, RippleOptionsModel options)
			
			 
		{
		}

        /// <summary>
        /// Neither the event nor the options are read. A null RippleOptionsModel is accepted and
        /// nothing happens.
        /// </summary>
        public void Ripple(string @event, RippleOptionsModel options)
        {
        }

        /// <summary>
        /// The object overload binds only when the argument's static type is neither string nor
        /// Event.
        /// </summary>
        public void Ripple(object @event, RippleOptionsModel options)
        {
        }

        public void Ripple(Event @event, RippleOptionsModel options)
        {
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public void Ripple(Union<string, object, Event> @event, string options)
			
			 
		{
		}

        /// <summary>
        /// The options given as a string are ignored just like the model form, so the two option
        /// shapes behave the same.
        /// </summary>
        public void Ripple(string @event, string options)
        {
        }

        public void Ripple(object @event, string options)
        {
        }

        public void Ripple(Event @event, string options)
        {
        }

        /// <summary>
        /// The Union form is hidden from IntelliSense. The concrete string, object and Event
        /// overloads remain the visible entry points.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Ripple(Union<string, object, Event> @event)
		{
		}

        /// <summary>
        /// Ripple(null) with one argument does not compile, because string and Event are both
        /// candidates and neither converts to the other. Cast the null.
        /// </summary>
        public void Ripple(string @event)
        {
        }

        public void Ripple(object @event)
        {
        }

        public void Ripple(Event @event)
        {
        }

        /// <summary>
        /// A parameterless Ripple() compiles and does nothing.
        /// </summary>
        public void Ripple(
            )
		{
		}

		/// <summary>
		/// Scrolls this element by the passed delta values, optionally animating.
		/// </summary>
		/// <param name="deltaX">Either the x value for the absolute scroll, or an array containing x and y values.</param>
		/// <param name="deltaY">Value to scroll vertically.</param>
		/// <param name="animate">true to animate the scroll (defaults to false)
		/// -or-
		/// a configuration object for the animation.</param>
		/// <returns>this</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public Element ScrollBy(Union<double, double[], CoordinateModel> deltaX, Union<double, bool, Anim> deltaY, Union<bool, Anim> animate)
			
			 
		{
			// ScrollBy returns this so scrolling can be chained. No scroll position is stored or
			// changed, so repeated calls do not add up: calling with 10 twice moves nothing, not
			// 20.
			return this;
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ScrollBy(double deltaX, Union<double, bool, Anim> deltaY, Union<bool, Anim> animate)
        {
            // An int argument such as 5 converts implicitly to double and binds here or to another
            // double overload. A fractional 2.5 is passed unchanged.
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ScrollBy(double[] deltaX, Union<double, bool, Anim> deltaY, Union<bool, Anim> animate)
        {
            // A double[] for deltaX is accepted at any length, including empty or longer than two,
            // since the array is never indexed.
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ScrollBy(CoordinateModel deltaX, Union<double, bool, Anim> deltaY, Union<bool, Anim> animate)
        {
            // A null CoordinateModel is accepted and ignored.
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ScrollBy(Union<double, double[], CoordinateModel> deltaX, double deltaY, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ScrollBy(double deltaX, double deltaY, Union<bool, Anim> animate)
        {
            // Hidden because animate is a Union here. The visible twin with bool animate is the
            // usual choice and behaves identically.
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ScrollBy(double[] deltaX, double deltaY, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ScrollBy(CoordinateModel deltaX, double deltaY, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ScrollBy(Union<double, double[], CoordinateModel> deltaX, bool deltaY, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ScrollBy(double deltaX, bool deltaY, Union<bool, Anim> animate)
        {
            // deltaY typed bool selects this overload. Passing true for deltaY therefore compiles
            // and still scrolls nothing.
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ScrollBy(double[] deltaX, bool deltaY, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ScrollBy(CoordinateModel deltaX, bool deltaY, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ScrollBy(Union<double, double[], CoordinateModel> deltaX, Anim deltaY, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ScrollBy(double deltaX, Anim deltaY, Union<bool, Anim> animate)
        {
            // An Anim object passed as deltaY binds here. Its settings are not read.
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ScrollBy(double[] deltaX, Anim deltaY, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ScrollBy(CoordinateModel deltaX, Anim deltaY, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ScrollBy(Union<double, double[], CoordinateModel> deltaX, Union<double, bool, Anim> deltaY, bool animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ScrollBy(double deltaX, Union<double, bool, Anim> deltaY, bool animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ScrollBy(double[] deltaX, Union<double, bool, Anim> deltaY, bool animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ScrollBy(CoordinateModel deltaX, Union<double, bool, Anim> deltaY, bool animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ScrollBy(Union<double, double[], CoordinateModel> deltaX, double deltaY, bool animate)
        {
            return this;
        }

        /// <summary>
        /// This is the visible plain-number form. For example, ScrollBy(0, 100, false) returns this
        /// with no change, just as ScrollBy(0, 100, true) does. NaN or infinite deltas are not
        /// checked.
        /// </summary>
        public Element ScrollBy(double deltaX, double deltaY, bool animate)
        {
            return this;
        }

        /// <summary>
        /// The array form takes deltaY as well. Both are ignored, so a two-element array and a
        /// separate deltaY cannot conflict.
        /// </summary>
        public Element ScrollBy(double[] deltaX, double deltaY, bool animate)
        {
            return this;
        }

        public Element ScrollBy(CoordinateModel deltaX, double deltaY, bool animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ScrollBy(Union<double, double[], CoordinateModel> deltaX, bool deltaY, bool animate)
        {
            return this;
        }

        /// <summary>
        /// bool deltaY with bool animate: each position is bound by its static type, so
        /// ScrollBy(10, true, false) compiles.
        /// </summary>
        public Element ScrollBy(double deltaX, bool deltaY, bool animate)
        {
            return this;
        }

        public Element ScrollBy(double[] deltaX, bool deltaY, bool animate)
        {
            return this;
        }

        public Element ScrollBy(CoordinateModel deltaX, bool deltaY, bool animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ScrollBy(Union<double, double[], CoordinateModel> deltaX, Anim deltaY, bool animate)
        {
            return this;
        }

        /// <summary>
        /// Anim as deltaY with bool animate: no animation runs, whichever value animate holds.
        /// </summary>
        public Element ScrollBy(double deltaX, Anim deltaY, bool animate)
        {
            return this;
        }

        public Element ScrollBy(double[] deltaX, Anim deltaY, bool animate)
        {
            return this;
        }

        public Element ScrollBy(CoordinateModel deltaX, Anim deltaY, bool animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ScrollBy(Union<double, double[], CoordinateModel> deltaX, Union<double, bool, Anim> deltaY, Anim animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ScrollBy(double deltaX, Union<double, bool, Anim> deltaY, Anim animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ScrollBy(double[] deltaX, Union<double, bool, Anim> deltaY, Anim animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ScrollBy(CoordinateModel deltaX, Union<double, bool, Anim> deltaY, Anim animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ScrollBy(Union<double, double[], CoordinateModel> deltaX, double deltaY, Anim animate)
        {
            return this;
        }

        /// <summary>
        /// Anim as animate: the configuration object is not read, so a null Anim still returns
        /// this.
        /// </summary>
        public Element ScrollBy(double deltaX, double deltaY, Anim animate)
        {
            return this;
        }

        public Element ScrollBy(double[] deltaX, double deltaY, Anim animate)
        {
            return this;
        }

        public Element ScrollBy(CoordinateModel deltaX, double deltaY, Anim animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ScrollBy(Union<double, double[], CoordinateModel> deltaX, bool deltaY, Anim animate)
        {
            return this;
        }

        public Element ScrollBy(double deltaX, bool deltaY, Anim animate)
        {
            return this;
        }

        public Element ScrollBy(double[] deltaX, bool deltaY, Anim animate)
        {
            return this;
        }

        public Element ScrollBy(CoordinateModel deltaX, bool deltaY, Anim animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ScrollBy(Union<double, double[], CoordinateModel> deltaX, Anim deltaY, Anim animate)
        {
            return this;
        }

        /// <summary>
        /// Both deltaY and animate are Anim here. Two separate Anim instances, or the same one
        /// passed twice, behave the same.
        /// </summary>
        public Element ScrollBy(double deltaX, Anim deltaY, Anim animate)
        {
            return this;
        }

        public Element ScrollBy(double[] deltaX, Anim deltaY, Anim animate)
        {
            return this;
        }

        public Element ScrollBy(CoordinateModel deltaX, Anim deltaY, Anim animate)
        {
            return this;
        }

		/// <summary>
		/// Scrolls this element by the passed delta values, optionally animating.
		/// </summary>
		/// <param name="deltaX">Either the x value for the absolute scroll, or an array containing x and y values.</param>
		/// <param name="deltaY">Value to scroll vertically.</param>
		/// <param name="animate">true to animate the scroll (defaults to false)
		/// -or-
		/// a configuration object for the animation.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ScrollBy(Union<double, double[], CoordinateModel> deltaX, Union<double, bool, Anim> deltaY, Union<bool, Anim> animate)
		{
			// The interface ScrollBy forms return this as IElement, so callers through the
			// interface can keep chaining.
			return this;
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ScrollBy(double deltaX, Union<double, bool, Anim> deltaY, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ScrollBy(double[] deltaX, Union<double, bool, Anim> deltaY, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ScrollBy(CoordinateModel deltaX, Union<double, bool, Anim> deltaY, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ScrollBy(Union<double, double[], CoordinateModel> deltaX, double deltaY, Union<bool, Anim> animate)
        {
            return this;
        }

        /// <summary>
        /// Only the Union-animate forms of ScrollBy are implemented explicitly here. Each returns
        /// this, matching the public overload with the same parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ScrollBy(double deltaX, double deltaY, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ScrollBy(double[] deltaX, double deltaY, Union<bool, Anim> animate)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ScrollBy(CoordinateModel deltaX, double deltaY, Union<bool, Anim> animate)
        {
            return this;
        }
    }
}
