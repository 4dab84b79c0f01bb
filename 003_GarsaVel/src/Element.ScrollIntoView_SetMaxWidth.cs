using System;
using System.ComponentModel;
using GarsaVel.Core;

#pragma warning disable 1591

namespace GarsaVel
{
    /// <summary>
    /// A Element base class that support multiple calls chain to the methods.
    /// </summary>
    public partial class Element : ExtModel, IElement, IObservable, IMixin, IIdentifiable, IAnimate, IPositionable
    {  
        /// <summary>
        /// Every IElement.ScrollBy overload is an explicit interface implementation, so it is
        /// reachable only through an IElement reference. Each returns this rather than a new
        /// object, so a chain started on the interface keeps acting on the same Element. Hiding it
        /// from the editor keeps the Union-typed signature out of completion lists while the
        /// interface still requires it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ScrollBy(Union<double, double[], CoordinateModel> deltaX, bool deltaY, Union<bool, Anim> animate)
        {               
            // Returning the same instance is the chaining rule for this class. Code that calls
            // several commands in a row and keeps only the first reference expects every link to
            // be this object.
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ScrollBy(double deltaX, bool deltaY, Union<bool, Anim> animate)
        {               
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ScrollBy(double[] deltaX, bool deltaY, Union<bool, Anim> animate)
        {               
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ScrollBy(CoordinateModel deltaX, bool deltaY, Union<bool, Anim> animate)
        {               
            return this;
        }
        
        /// <summary>
        /// The deltaY argument here is an Anim rather than a number or bool. This overload exists
        /// only so the interface's full matrix of argument types is covered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ScrollBy(Union<double, double[], CoordinateModel> deltaX, Anim deltaY, Union<bool, Anim> animate)
        {               
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ScrollBy(double deltaX, Anim deltaY, Union<bool, Anim> animate)
        {               
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ScrollBy(double[] deltaX, Anim deltaY, Union<bool, Anim> animate)
        {               
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ScrollBy(CoordinateModel deltaX, Anim deltaY, Union<bool, Anim> animate)
        {               
            return this;
        }
        
        /// <summary>
        /// The Union-typed deltaY overloads accept a number, a bool or an Anim in one parameter.
        /// The narrower overloads below let the compiler pick a concrete type without building a
        /// Union first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ScrollBy(Union<double, double[], CoordinateModel> deltaX, Union<double, bool, Anim> deltaY, bool animate)
        {               
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ScrollBy(double deltaX, Union<double, bool, Anim> deltaY, bool animate)
        {               
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ScrollBy(double[] deltaX, Union<double, bool, Anim> deltaY, bool animate)
        {               
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ScrollBy(CoordinateModel deltaX, Union<double, bool, Anim> deltaY, bool animate)
        {               
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ScrollBy(Union<double, double[], CoordinateModel> deltaX, double deltaY, bool animate)
        {               
            return this;
        }
        
        /// <summary>
        /// This overload has no EditorBrowsable attribute, unlike the Union-typed ones. Plain
        /// double, array and CoordinateModel signatures stay visible as the intended entry points.
        /// </summary>
        IElement IElement.ScrollBy(double deltaX, double deltaY, bool animate)
        {               
            return this;
        }
        
        IElement IElement.ScrollBy(double[] deltaX, double deltaY, bool animate)
        {               
            return this;
        }
        
        IElement IElement.ScrollBy(CoordinateModel deltaX, double deltaY, bool animate)
        {               
            return this;
        }
        
        /// <summary>
        /// When both deltaX and deltaY could select several overloads, this Union form is the
        /// fallback. It is hidden so that callers with concrete types do not see it offered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ScrollBy(Union<double, double[], CoordinateModel> deltaX, bool deltaY, bool animate)
        {               
            return this;
        }
        
        IElement IElement.ScrollBy(double deltaX, bool deltaY, bool animate)
        {               
            return this;
        }
        
        IElement IElement.ScrollBy(double[] deltaX, bool deltaY, bool animate)
        {               
            return this;
        }
        
        IElement IElement.ScrollBy(CoordinateModel deltaX, bool deltaY, bool animate)
        {               
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ScrollBy(Union<double, double[], CoordinateModel> deltaX, Anim deltaY, bool animate)
        {               
            return this;
        }
        
        IElement IElement.ScrollBy(double deltaX, Anim deltaY, bool animate)
        {               
            return this;
        }
        
        IElement IElement.ScrollBy(double[] deltaX, Anim deltaY, bool animate)
        {               
            return this;
        }
        
        IElement IElement.ScrollBy(CoordinateModel deltaX, Anim deltaY, bool animate)
        {               
            return this;
        }
        
        /// <summary>
        /// Passing animate as an Anim rather than a bool selects this family. All of them return
        /// this, so the animation choice never changes what the chain continues on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ScrollBy(Union<double, double[], CoordinateModel> deltaX, Union<double, bool, Anim> deltaY, Anim animate)
        {               
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ScrollBy(double deltaX, Union<double, bool, Anim> deltaY, Anim animate)
        {               
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ScrollBy(double[] deltaX, Union<double, bool, Anim> deltaY, Anim animate)
        {               
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ScrollBy(CoordinateModel deltaX, Union<double, bool, Anim> deltaY, Anim animate)
        {               
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ScrollBy(Union<double, double[], CoordinateModel> deltaX, double deltaY, Anim animate)
        {               
            return this;
        }
        
        IElement IElement.ScrollBy(double deltaX, double deltaY, Anim animate)
        {               
            return this;
        }
        
        IElement IElement.ScrollBy(double[] deltaX, double deltaY, Anim animate)
        {               
            return this;
        }
        
        IElement IElement.ScrollBy(CoordinateModel deltaX, double deltaY, Anim animate)
        {               
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ScrollBy(Union<double, double[], CoordinateModel> deltaX, bool deltaY, Anim animate)
        {               
            return this;
        }
        
        IElement IElement.ScrollBy(double deltaX, bool deltaY, Anim animate)
        {               
            return this;
        }
        
        IElement IElement.ScrollBy(double[] deltaX, bool deltaY, Anim animate)
        {               
            return this;
        }
        
        IElement IElement.ScrollBy(CoordinateModel deltaX, bool deltaY, Anim animate)
        {               
            return this;
        }
        
        /// <summary>
        /// The last combination in the ScrollBy matrix is Union deltaX, Anim deltaY and Anim
        /// animate. Any overload added to IElement needs a matching explicit implementation here,
        /// or the class no longer compiles against the interface.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ScrollBy(Union<double, double[], CoordinateModel> deltaX, Anim deltaY, Anim animate)
        {               
            return this;
        }
        
        IElement IElement.ScrollBy(double deltaX, Anim deltaY, Anim animate)
        {               
            return this;
        }
        
        IElement IElement.ScrollBy(double[] deltaX, Anim deltaY, Anim animate)
        {               
            return this;
        }
        
        IElement IElement.ScrollBy(CoordinateModel deltaX, Anim deltaY, Anim animate)
        {               
            return this;
        }
        
        /// <summary>
        /// Scrolls this element into view within the passed container.
        /// </summary>
        /// <param name="container">(optional) The container element to scroll. Defaults to document.body. Should be a string (id), dom node, or Ext.Element.</param>
        /// <param name="hscroll">(optional) False to disable horizontal scroll (defaults to true)</param>
        /// <param name="animate">(optional) Specify a ClientConfigs.Anim to scroll if visible (defaults to false)</param>
        /// <param name="highlight">(optional) True to use a highlight effect (defaults to false)</param>
        /// <returns>this</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ScrollIntoView(Union<string, object, Element> container, bool hscroll, Union<bool, Anim> animate, bool highlight)
        {
            // The public ScrollIntoView overloads return Element, not IElement. Callers holding an
            // Element keep the concrete type through the chain, while the explicit IElement
            // versions further down serve interface callers.
            return this;
        }

        /// <summary>
        /// Scrolls this element into view within the passed container.
        /// </summary>
        /// <param name="container">(optional) The container element to scroll. Defaults to document.body. Should be a string (id), dom node, or Ext.Element.</param>
        /// <param name="hscroll">(optional) False to disable horizontal scroll (defaults to true)</param>
        /// <param name="animate">(optional) Specify a ClientConfigs.Anim to scroll if visible (defaults to false)</param>
        /// <param name="highlight">(optional) True to use a highlight effect (defaults to false)</param>
        /// <returns>this</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ScrollIntoView(string container, bool hscroll, Union<bool, Anim> animate, bool highlight)
        {
            // A string container is treated as an element id, as the parameter doc states. The
            // overload is hidden only because the Union<bool, Anim> animate form has bool and Anim
            // counterparts.
            return this;
        }
        
        /// <summary>
        /// Scrolls this element into view within the passed container.
        /// </summary>
        /// <param name="container">(optional) The container element to scroll. Defaults to document.body. Should be a string (id), dom node, or Ext.Element.</param>
        /// <param name="hscroll">(optional) False to disable horizontal scroll (defaults to true)</param>
        /// <param name="animate">(optional) Specify a ClientConfigs.Anim to scroll if visible (defaults to false)</param>
        /// <param name="highlight">(optional) True to use a highlight effect (defaults to false)</param>
        /// <returns>this</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ScrollIntoView(object container, bool hscroll, Union<bool, Anim> animate, bool highlight)
        {
            // An object container stands for a dom node as described in the docs. Because object
            // also matches strings and Elements, the compiler prefers the more specific string and
            // Element overloads when those types are passed.
            return this;
        }
        
        /// <summary>
        /// Scrolls this element into view within the passed container.
        /// </summary>
        /// <param name="container">(optional) The container element to scroll. Defaults to document.body. Should be a string (id), dom node, or Ext.Element.</param>
        /// <param name="hscroll">(optional) False to disable horizontal scroll (defaults to true)</param>
        /// <param name="animate">(optional) Specify a ClientConfigs.Anim to scroll if visible (defaults to false)</param>
        /// <param name="highlight">(optional) True to use a highlight effect (defaults to false)</param>
        /// <returns>this</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ScrollIntoView(Element container, bool hscroll, Union<bool, Anim> animate, bool highlight)
        {
            return this;
        }

        /// <summary>
        /// Scrolls this element into view within the passed container.
        /// </summary>
        /// <param name="container">(optional) The container element to scroll. Defaults to document.body. Should be a string (id), dom node, or Ext.Element.</param>
        /// <param name="hscroll">(optional) False to disable horizontal scroll (defaults to true)</param>
        /// <param name="animate">(optional) Specify a ClientConfigs.Anim to scroll if visible (defaults to false)</param>
        /// <param name="highlight">(optional) True to use a highlight effect (defaults to false)</param>
        /// <returns>this</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ScrollIntoView(Union<string, object, Element> container, bool hscroll, bool animate, bool highlight)
        {
            // The four-argument form with a bool animate has both a hidden Union container
            // overload and visible typed ones. Only the typed ones are shown in completion lists.
            return this;
        }

        /// <summary>
        /// Scrolls this element into view within the passed container.
        /// </summary>
        /// <param name="container">(optional) The container element to scroll. Defaults to document.body. Should be a string (id), dom node, or Ext.Element.</param>
        /// <param name="hscroll">(optional) False to disable horizontal scroll (defaults to true)</param>
        /// <param name="animate">(optional) Specify a ClientConfigs.Anim to scroll if visible (defaults to false)</param>
        /// <param name="highlight">(optional) True to use a highlight effect (defaults to false)</param>
        /// <returns>this</returns>
        public Element ScrollIntoView(string container, bool hscroll, bool animate, bool highlight)
        {
            // This is a visible overload, so it is part of the surface a caller is expected to
            // use. Changing its return type would break chains that continue with Element-only
            // members.
            return this;
        }
        
        /// <summary>
        /// Scrolls this element into view within the passed container.
        /// </summary>
        /// <param name="container">(optional) The container element to scroll. Defaults to document.body. Should be a string (id), dom node, or Ext.Element.</param>
        /// <param name="hscroll">(optional) False to disable horizontal scroll (defaults to true)</param>
        /// <param name="animate">(optional) Specify a ClientConfigs.Anim to scroll if visible (defaults to false)</param>
        /// <param name="highlight">(optional) True to use a highlight effect (defaults to false)</param>
        /// <returns>this</returns>
        public Element ScrollIntoView(object container, bool hscroll, bool animate, bool highlight)
        {
            return this;
        }
        
        /// <summary>
        /// Scrolls this element into view within the passed container.
        /// </summary>
        /// <param name="container">(optional) The container element to scroll. Defaults to document.body. Should be a string (id), dom node, or Ext.Element.</param>
        /// <param name="hscroll">(optional) False to disable horizontal scroll (defaults to true)</param>
        /// <param name="animate">(optional) Specify a ClientConfigs.Anim to scroll if visible (defaults to false)</param>
        /// <param name="highlight">(optional) True to use a highlight effect (defaults to false)</param>
        /// <returns>this</returns>
        public Element ScrollIntoView(Element container, bool hscroll, bool animate, bool highlight)
        {
            return this;
        }

        /// <summary>
        /// Scrolls this element into view within the passed container.
        /// </summary>
        /// <param name="container">(optional) The container element to scroll. Defaults to document.body. Should be a string (id), dom node, or Ext.Element.</param>
        /// <param name="hscroll">(optional) False to disable horizontal scroll (defaults to true)</param>
        /// <param name="animate">(optional) Specify a ClientConfigs.Anim to scroll if visible (defaults to false)</param>
        /// <param name="highlight">(optional) True to use a highlight effect (defaults to false)</param>
        /// <returns>this</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ScrollIntoView(Union<string, object, Element> container, bool hscroll, Anim animate, bool highlight)
        {
            // An Anim value for animate selects this family. Like the bool family, the result is
            // always this instance.
            return this;
        }

        /// <summary>
        /// Scrolls this element into view within the passed container.
        /// </summary>
        /// <param name="container">(optional) The container element to scroll. Defaults to document.body. Should be a string (id), dom node, or Ext.Element.</param>
        /// <param name="hscroll">(optional) False to disable horizontal scroll (defaults to true)</param>
        /// <param name="animate">(optional) Specify a ClientConfigs.Anim to scroll if visible (defaults to false)</param>
        /// <param name="highlight">(optional) True to use a highlight effect (defaults to false)</param>
        /// <returns>this</returns>
        public Element ScrollIntoView(string container, bool hscroll, Anim animate, bool highlight)
        {
            return this;
        }
        
        /// <summary>
        /// Scrolls this element into view within the passed container.
        /// </summary>
        /// <param name="container">(optional) The container element to scroll. Defaults to document.body. Should be a string (id), dom node, or Ext.Element.</param>
        /// <param name="hscroll">(optional) False to disable horizontal scroll (defaults to true)</param>
        /// <param name="animate">(optional) Specify a ClientConfigs.Anim to scroll if visible (defaults to false)</param>
        /// <param name="highlight">(optional) True to use a highlight effect (defaults to false)</param>
        /// <returns>this</returns>
        public Element ScrollIntoView(object container, bool hscroll, Anim animate, bool highlight)
        {
            return this;
        }
        
        /// <summary>
        /// Scrolls this element into view within the passed container.
        /// </summary>
        /// <param name="container">(optional) The container element to scroll. Defaults to document.body. Should be a string (id), dom node, or Ext.Element.</param>
        /// <param name="hscroll">(optional) False to disable horizontal scroll (defaults to true)</param>
        /// <param name="animate">(optional) Specify a ClientConfigs.Anim to scroll if visible (defaults to false)</param>
        /// <param name="highlight">(optional) True to use a highlight effect (defaults to false)</param>
        /// <returns>this</returns>
        public Element ScrollIntoView(Element container, bool hscroll, Anim animate, bool highlight)
        {
            return this;
        }

        /// <summary>
        /// Scrolls this element into view within the passed container.
        /// </summary>
        /// <param name="container">(optional) The container element to scroll. Defaults to document.body. Should be a string (id), dom node, or Ext.Element.</param>
        /// <param name="hscroll">(optional) False to disable horizontal scroll (defaults to true)</param>
        /// <param name="animate">(optional) Specify a ClientConfigs.Anim to scroll if visible (defaults to false)</param>
        /// <returns>this</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ScrollIntoView(Union<string, object, Element> container, bool hscroll, Union<bool, Anim> animate)
        {
            // These three-argument forms drop highlight. The summary's default for highlight is
            // false, so omitting it should match passing false.
            return this;
        }

        /// <summary>
        /// Scrolls this element into view within the passed container.
        /// </summary>
        /// <param name="container">(optional) The container element to scroll. Defaults to document.body. Should be a string (id), dom node, or Ext.Element.</param>
        /// <param name="hscroll">(optional) False to disable horizontal scroll (defaults to true)</param>
        /// <param name="animate">(optional) Specify a ClientConfigs.Anim to scroll if visible (defaults to false)</param>
        /// <returns>this</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ScrollIntoView(string container, bool hscroll, Union<bool, Anim> animate)
        {
            return this;
        }
        
        /// <summary>
        /// Scrolls this element into view within the passed container.
        /// </summary>
        /// <param name="container">(optional) The container element to scroll. Defaults to document.body. Should be a string (id), dom node, or Ext.Element.</param>
        /// <param name="hscroll">(optional) False to disable horizontal scroll (defaults to true)</param>
        /// <param name="animate">(optional) Specify a ClientConfigs.Anim to scroll if visible (defaults to false)</param>
        /// <returns>this</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ScrollIntoView(object container, bool hscroll, Union<bool, Anim> animate)
        {
            return this;
        }
        
        /// <summary>
        /// Scrolls this element into view within the passed container.
        /// </summary>
        /// <param name="container">(optional) The container element to scroll. Defaults to document.body. Should be a string (id), dom node, or Ext.Element.</param>
        /// <param name="hscroll">(optional) False to disable horizontal scroll (defaults to true)</param>
        /// <param name="animate">(optional) Specify a ClientConfigs.Anim to scroll if visible (defaults to false)</param>
        /// <returns>this</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ScrollIntoView(Element container, bool hscroll, Union<bool, Anim> animate)
        {
            return this;
        }

        /// <summary>
        /// Scrolls this element into view within the passed container.
        /// </summary>
        /// <param name="container">(optional) The container element to scroll. Defaults to document.body. Should be a string (id), dom node, or Ext.Element.</param>
        /// <param name="hscroll">(optional) False to disable horizontal scroll (defaults to true)</param>
        /// <param name="animate">(optional) Specify a ClientConfigs.Anim to scroll if visible (defaults to false)</param>
        /// <returns>this</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ScrollIntoView(Union<string, object, Element> container, bool hscroll, bool animate)
        {
            // In this hidden Union form the container type is decided by the Union. The string,
            // object and Element overloads after it cover the same cases directly.
            return this;
        }

        /// <summary>
        /// Scrolls this element into view within the passed container.
        /// </summary>
        /// <param name="container">(optional) The container element to scroll. Defaults to document.body. Should be a string (id), dom node, or Ext.Element.</param>
        /// <param name="hscroll">(optional) False to disable horizontal scroll (defaults to true)</param>
        /// <param name="animate">(optional) Specify a ClientConfigs.Anim to scroll if visible (defaults to false)</param>
        /// <returns>this</returns>
        public Element ScrollIntoView(string container, bool hscroll, bool animate)
        {
            return this;
        }
        
        /// <summary>
        /// Scrolls this element into view within the passed container.
        /// </summary>
        /// <param name="container">(optional) The container element to scroll. Defaults to document.body. Should be a string (id), dom node, or Ext.Element.</param>
        /// <param name="hscroll">(optional) False to disable horizontal scroll (defaults to true)</param>
        /// <param name="animate">(optional) Specify a ClientConfigs.Anim to scroll if visible (defaults to false)</param>
        /// <returns>this</returns>
        public Element ScrollIntoView(object container, bool hscroll, bool animate)
        {
            return this;
        }
        
        /// <summary>
        /// Scrolls this element into view within the passed container.
        /// </summary>
        /// <param name="container">(optional) The container element to scroll. Defaults to document.body. Should be a string (id), dom node, or Ext.Element.</param>
        /// <param name="hscroll">(optional) False to disable horizontal scroll (defaults to true)</param>
        /// <param name="animate">(optional) Specify a ClientConfigs.Anim to scroll if visible (defaults to false)</param>
        /// <returns>this</returns>
        public Element ScrollIntoView(Element container, bool hscroll, bool animate)
        {
            return this;
        }

        /// <summary>
        /// Scrolls this element into view within the passed container.
        /// </summary>
        /// <param name="container">(optional) The container element to scroll. Defaults to document.body. Should be a string (id), dom node, or Ext.Element.</param>
        /// <param name="hscroll">(optional) False to disable horizontal scroll (defaults to true)</param>
        /// <param name="animate">(optional) Specify a ClientConfigs.Anim to scroll if visible (defaults to false)</param>
        /// <returns>this</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ScrollIntoView(Union<string, object, Element> container, bool hscroll, Anim animate)
        {
            return this;
        }

        /// <summary>
        /// Scrolls this element into view within the passed container.
        /// </summary>
        /// <param name="container">(optional) The container element to scroll. Defaults to document.body. Should be a string (id), dom node, or Ext.Element.</param>
        /// <param name="hscroll">(optional) False to disable horizontal scroll (defaults to true)</param>
        /// <param name="animate">(optional) Specify a ClientConfigs.Anim to scroll if visible (defaults to false)</param>
        /// <returns>this</returns>
        public Element ScrollIntoView(string container, bool hscroll, Anim animate)
        {
            return this;
        }
        
        /// <summary>
        /// Scrolls this element into view within the passed container.
        /// </summary>
        /// <param name="container">(optional) The container element to scroll. Defaults to document.body. Should be a string (id), dom node, or Ext.Element.</param>
        /// <param name="hscroll">(optional) False to disable horizontal scroll (defaults to true)</param>
        /// <param name="animate">(optional) Specify a ClientConfigs.Anim to scroll if visible (defaults to false)</param>
        /// <returns>this</returns>
        public Element ScrollIntoView(object container, bool hscroll, Anim animate)
        {
            return this;
        }
        
        /// <summary>
        /// Scrolls this element into view within the passed container.
        /// </summary>
        /// <param name="container">(optional) The container element to scroll. Defaults to document.body. Should be a string (id), dom node, or Ext.Element.</param>
        /// <param name="hscroll">(optional) False to disable horizontal scroll (defaults to true)</param>
        /// <param name="animate">(optional) Specify a ClientConfigs.Anim to scroll if visible (defaults to false)</param>
        /// <returns>this</returns>
        public Element ScrollIntoView(Element container, bool hscroll, Anim animate)
        {
            return this;
        }

        /// <summary>
        /// Scrolls this element into view within the passed container.
        /// </summary>
        /// <param name="container">(optional) The container element to scroll. Defaults to document.body. Should be a string (id), dom node, or Ext.Element.</param>
        /// <param name="hscroll">(optional) False to disable horizontal scroll (defaults to true)</param>
        /// <returns>this</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ScrollIntoView(Union<string, object, Element> container, bool hscroll)
        {
            // With only container and hscroll given, animate keeps its documented default of
            // false.
            return this;
        }

        /// <summary>
        /// Scrolls this element into view within the passed container.
        /// </summary>
        /// <param name="container">(optional) The container element to scroll. Defaults to document.body. Should be a string (id), dom node, or Ext.Element.</param>
        /// <param name="hscroll">(optional) False to disable horizontal scroll (defaults to true)</param>
        /// <returns>this</returns>
        public Element ScrollIntoView(string container, bool hscroll)
        {
            return this;
        }
        
        /// <summary>
        /// Scrolls this element into view within the passed container.
        /// </summary>
        /// <param name="container">(optional) The container element to scroll. Defaults to document.body. Should be a string (id), dom node, or Ext.Element.</param>
        /// <param name="hscroll">(optional) False to disable horizontal scroll (defaults to true)</param>
        /// <returns>this</returns>
        public Element ScrollIntoView(object container, bool hscroll)
        {
            return this;
        }
        
        /// <summary>
        /// Scrolls this element into view within the passed container.
        /// </summary>
        /// <param name="container">(optional) The container element to scroll. Defaults to document.body. Should be a string (id), dom node, or Ext.Element.</param>
        /// <param name="hscroll">(optional) False to disable horizontal scroll (defaults to true)</param>
        /// <returns>this</returns>
        public Element ScrollIntoView(Element container, bool hscroll)
        {
            return this;
        }

        /// <summary>
        /// Scrolls this element into view within the passed container.
        /// </summary>
        /// <param name="container">(optional) The container element to scroll. Defaults to document.body. Should be a string (id), dom node, or Ext.Element.</param>
        /// <returns>this</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ScrollIntoView(Union<string, object, Element> container)
        {
            // With only a container, hscroll keeps its documented default of true.
            return this;
        }

        /// <summary>
        /// Scrolls this element into view within the passed container.
        /// </summary>
        /// <param name="container">(optional) The container element to scroll. Defaults to document.body. Should be a string (id), dom node, or Ext.Element.</param>
        /// <returns>this</returns>
        public Element ScrollIntoView(string container)
        {
            return this;
        }
        
        /// <summary>
        /// Scrolls this element into view within the passed container.
        /// </summary>
        /// <param name="container">(optional) The container element to scroll. Defaults to document.body. Should be a string (id), dom node, or Ext.Element.</param>
        /// <returns>this</returns>
        public Element ScrollIntoView(object container)
        {
            return this;
        }
        
        /// <summary>
        /// Scrolls this element into view within the passed container.
        /// </summary>
        /// <param name="container">(optional) The container element to scroll. Defaults to document.body. Should be a string (id), dom node, or Ext.Element.</param>
        /// <returns>this</returns>
        public Element ScrollIntoView(Element container)
        {
            return this;
        }

        /// <summary>
        /// Scrolls this element into view within the passed container.
        /// </summary>
        /// <returns>this</returns>
        public Element ScrollIntoView()
        {
            // The parameterless form scrolls within the documented default container. It still
            // returns this so it can sit in the middle of a chain.
            return this;
        }

        /// <summary>
        /// The explicit IElement ScrollIntoView implementations mirror the public ones one for one.
        /// They return this typed as IElement, so a chain started on the interface stays on the
        /// interface.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ScrollIntoView(Union<string, object, Element> container, bool hscroll, Union<bool, Anim> animate, bool highlight)
        {               
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ScrollIntoView(string container, bool hscroll, Union<bool, Anim> animate, bool highlight)
        {               
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ScrollIntoView(object container, bool hscroll, Union<bool, Anim> animate, bool highlight)
        {               
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ScrollIntoView(Element container, bool hscroll, Union<bool, Anim> animate, bool highlight)
        {               
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ScrollIntoView(Union<string, object, Element> container, bool hscroll, bool animate, bool highlight)
        {               
            return this;
        }
        
        /// <summary>
        /// This interface implementation is not hidden because its public counterpart is a visible
        /// overload. The attribute pattern here follows the public methods above.
        /// </summary>
        IElement IElement.ScrollIntoView(string container, bool hscroll, bool animate, bool highlight)
        {               
            return this;
        }
        
        IElement IElement.ScrollIntoView(object container, bool hscroll, bool animate, bool highlight)
        {               
            return this;
        }
        
        IElement IElement.ScrollIntoView(Element container, bool hscroll, bool animate, bool highlight)
        {               
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ScrollIntoView(Union<string, object, Element> container, bool hscroll, Anim animate, bool highlight)
        {               
            return this;
        }
        
        IElement IElement.ScrollIntoView(string container, bool hscroll, Anim animate, bool highlight)
        {               
            return this;
        }
        
        IElement IElement.ScrollIntoView(object container, bool hscroll, Anim animate, bool highlight)
        {               
            return this;
        }
        
        IElement IElement.ScrollIntoView(Element container, bool hscroll, Anim animate, bool highlight)
        {               
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ScrollIntoView(Union<string, object, Element> container, bool hscroll, Union<bool, Anim> animate)
        {               
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ScrollIntoView(string container, bool hscroll, Union<bool, Anim> animate)
        {               
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ScrollIntoView(object container, bool hscroll, Union<bool, Anim> animate)
        {               
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ScrollIntoView(Element container, bool hscroll, Union<bool, Anim> animate)
        {               
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ScrollIntoView(Union<string, object, Element> container, bool hscroll, bool animate)
        {               
            return this;
        }
        
        IElement IElement.ScrollIntoView(string container, bool hscroll, bool animate)
        {               
            return this;
        }
        
        IElement IElement.ScrollIntoView(object container, bool hscroll, bool animate)
        {               
            return this;
        }
        
        IElement IElement.ScrollIntoView(Element container, bool hscroll, bool animate)
        {               
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ScrollIntoView(Union<string, object, Element> container, bool hscroll, Anim animate)
        {               
            return this;
        }
        
        IElement IElement.ScrollIntoView(string container, bool hscroll, Anim animate)
        {               
            return this;
        }
        
        IElement IElement.ScrollIntoView(object container, bool hscroll, Anim animate)
        {               
            return this;
        }
        
        IElement IElement.ScrollIntoView(Element container, bool hscroll, Anim animate)
        {               
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ScrollIntoView(Union<string, object, Element> container, bool hscroll)
        {               
            return this;
        }
        
        IElement IElement.ScrollIntoView(string container, bool hscroll)
        {               
            return this;
        }
        
        IElement IElement.ScrollIntoView(object container, bool hscroll)
        {               
            return this;
        }
        
        IElement IElement.ScrollIntoView(Element container, bool hscroll)
        {               
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ScrollIntoView(Union<string, object, Element> container)
        {               
            return this;
        }
        
        IElement IElement.ScrollIntoView(string container)
        {               
            return this;
        }
        
        IElement IElement.ScrollIntoView(object container)
        {               
            return this;
        }
        
        IElement IElement.ScrollIntoView(Element container)
        {               
            return this;
        }
        
        /// <summary>
        /// An interface caller gets the same instance back as from the public parameterless
        /// overload.
        /// </summary>
        IElement IElement.ScrollIntoView()
        {               
            return this;
        }
        
        /// <summary>
        /// Scrolls this element the specified scroll point. It does NOT do bounds checking so if you scroll to a weird value it will try to do it. For auto bounds checking, use #scrollTo.
        /// </summary>
        /// <param name="side">Side to scroll. Valid values are 'top' and 'left'.</param>
        /// <param name="value">A value to scroll to.</param>
        /// <param name="animate">(optional) Specify an Anim or 'true' for the default animation (The default is 'false').</param>
        /// <returns>this</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element ScrollTo(string side, double value, Union<bool, Anim> animate)
        {
            // ScrollTo's side parameter is a free string. The documented values are 'top' and
            // 'left', and nothing in this signature restricts it to them, so other strings reach
            // the client as given.
            return this;
        }

        /// <summary>
        /// Scrolls this element the specified scroll point. It does NOT do bounds checking so if you scroll to a weird value it will try to do it. For auto bounds checking, use #scrollTo.
        /// </summary>
        /// <param name="side">Side to scroll. Valid values are 'top' and 'left'.</param>
        /// <param name="value">A value to scroll to.</param>
        /// <param name="animate">(optional) Specify an Anim or 'true' for the default animation (The default is 'false').</param>
        /// <returns>this</returns>
        public Element ScrollTo(string side, double value, bool animate)
        {
            // The value is not bounds-checked, according to the summary. An out-of-range number is
            // passed on, and the browser applies whatever it can.
            return this;
        }
        
        /// <summary>
        /// Scrolls this element the specified scroll point. It does NOT do bounds checking so if you scroll to a weird value it will try to do it. For auto bounds checking, use #scrollTo.
        /// </summary>
        /// <param name="side">Side to scroll. Valid values are 'top' and 'left'.</param>
        /// <param name="value">A value to scroll to.</param>
        /// <param name="animate">(optional) Specify an Anim or 'true' for the default animation (The default is 'false').</param>
        /// <returns>this</returns>
        public Element ScrollTo(string side, double value, Anim animate)
        {
            return this;
        }

        /// <summary>
        /// Scrolls this element the specified scroll point. It does NOT do bounds checking so if you scroll to a weird value it will try to do it. For auto bounds checking, use #scrollTo.
        /// </summary>
        /// <param name="side">Side to scroll. Valid values are 'top' and 'left'.</param>
        /// <param name="value">A value to scroll to.</param>
        /// <returns>this</returns>
        public Element ScrollTo(string side, double value)
        {
            // Without an animate argument the documented default is no animation.
            return this;
        }
        
        /// <summary>
        /// This hidden interface form takes the Union animate. The bool and Anim forms after it are
        /// the visible ones.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.ScrollTo(string side, double value, Union<bool, Anim> animate)
        {               
            return this;
        }
        
        IElement IElement.ScrollTo(string side, double value, bool animate)
        {               
            return this;
        }
        
        IElement IElement.ScrollTo(string side, double value, Anim animate)
        {               
            return this;
        }
        
        IElement IElement.ScrollTo(string side, double value)
        {               
            return this;
        }
        
        /// <summary>
        /// Ensures that the element is selectable
        /// </summary>
        /// <returns>this</returns>
        public Element Selectable()
        {
            // Selectable takes no arguments. Calling it more than once has the same result as
            // calling it once, and the chain continues on this.
            return this;
        }

        /// <summary>
        /// This is the interface counterpart of Selectable, and it returns the same instance.
        /// </summary>
        IElement IElement.Selectable()
        {               
            return this;
        }
                
        /// <summary>
        /// Selects text within this element using the given offsets
        /// </summary>
        /// <param name="start">Offset to start selecting text.</param>
        /// <param name="end">Offset to end selecting text.</param>
        /// <param name="direction">Direction indicates which side of the text should be considered the start and end. Valid values are 'LTR', which will use the traditional left (start) to right (end), or 'RTL'</param>
        /// <returns>this</returns>
        public Element SelectText(double start, double end, SelectTextDirectionKind direction)
        {
            // start and end are doubles even though they are documented as text offsets.
            // Fractional values are accepted by the signature. The direction enum limits the
            // direction to the kinds it defines, documented as 'LTR' or 'RTL'.
            return this;
        }

        /// <summary>
        /// Selects text within this element using the given offsets
        /// </summary>
        /// <param name="start">Offset to start selecting text.</param>
        /// <param name="end">Offset to end selecting text.</param>
        /// <returns>this</returns>
        public Element SelectText(double start, double end)
        {
            // Omitting direction leaves the selection direction to the client default. The summary
            // names left to right as the traditional case.
            return this;
        }
        
        /// <summary>
        /// Selects text within this element using the given offsets
        /// </summary>
        /// <param name="start">Offset to start selecting text.</param>
        /// <returns>this</returns>
        public Element SelectText(double start)
        {
            // With only start given, the end offset is left to the client.
            return this;
        }

        /// <summary>
        /// Selects text within this element using the given offsets
        /// </summary>
        /// <returns>this</returns>
        public Element SelectText()
        {
            // The parameterless SelectText gives no offsets at all.
            return this;
        }

        IElement IElement.SelectText(double start, double end, SelectTextDirectionKind direction)
        {               
            return this;
        }
        
        IElement IElement.SelectText(double start, double end)
        {               
            return this;
        }
        
        IElement IElement.SelectText(double start)
        {               
            return this;
        }
        
        IElement IElement.SelectText()
        {               
            return this;
        }
        
        /// <summary>
        /// Enables queuing of Fx effects on the element. Fx effects are queued by default, so you only need to call this if you have previously typed 'element.setPostEffect(true);'.
        /// </summary>
        /// <returns>this</returns>
        public Element SequenceFx()
        {
            // Fx effects are queued by default per the summary. This call only matters after
            // queuing has been turned off, and calling it otherwise still returns this.
            return this;
        }

        /// <summary>
        /// SequenceFx belongs to IAnimate rather than IElement, so the explicit implementation
        /// returns IAnimate. A chain that goes through it on the interface narrows to animation
        /// members.
        /// </summary>
        IAnimate IAnimate.SequenceFx()
        {               
            return this;
        }
        
        /// <summary>
        /// Convenience method for setting one or more attributes.
        /// </summary>
        /// <param name="attributes">A literal with attributes.</param>
        /// <param name="useSet">(optional) false to override the default setting of use of the native 'setAttribute' (defaults to true).</param>
        /// <returns>this</returns>
        public Element Set(JsObject<string> attributes, bool useSet)
        {
            // attributes is a JsObject of string values, so every attribute value is sent as a
            // string. Passing useSet false turns off the native setAttribute path described in the
            // docs.
            return this;
        }

        /// <summary>
        /// Convenience method for setting one or more attributes.
        /// </summary>
        /// <param name="attributes">A literal with attributes.</param>
        /// <returns>this</returns>
        public Element Set(JsObject<string> attributes)
        {
            // Without useSet the documented default of true applies.
            return this;
        }
        
        /// <summary>
        /// Interface callers reach Set through this explicit implementation, which returns the same
        /// instance.
        /// </summary>
        IElement IElement.Set(JsObject<string> attributes, bool useSet)
        {               
            return this;
        }
        
        IElement IElement.Set(JsObject<string> attributes)
        {               
            return this;
        }
        
        /// <summary>
        /// Set the bottom CSS property for this Element.
        /// </summary>
        /// <param name="bottom">The bottom CSS property value. (defaults to '')</param>
        /// <returns>this</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetBottom(Union<double, string> bottom)
        {
            // The Union overload of SetBottom is hidden, and the double and string overloads are
            // shown. A number and a CSS string such as one with units are both valid CSS values
            // for bottom.
            return this;
        }

        /// <summary>
        /// Set the bottom CSS property for this Element.
        /// </summary>
        /// <param name="bottom">The bottom CSS property value. (defaults to '')</param>
        /// <returns>this</returns>
        public Element SetBottom(double bottom)
        {
            // A double bottom is a bare number. Any unit handling happens on the client.
            return this;
        }
        
        /// <summary>
        /// Set the bottom CSS property for this Element.
        /// </summary>
        /// <param name="bottom">The bottom CSS property value. (defaults to '')</param>
        /// <returns>this</returns>
        public Element SetBottom(string bottom)
        {
            // A string bottom is passed as written, so it may carry its own unit. The summary
            // gives an empty string as the default, which clears the property.
            return this;
        }
        
        /// <summary>
        /// This hidden interface version exists to satisfy IElement's Union signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetBottom(Union<double, string> bottom)
        {               
            return this;
        }
        
        IElement IElement.SetBottom(double bottom)
        {               
            return this;
        }
        
        IElement IElement.SetBottom(string bottom)
        {               
            return this;
        }
        
        /// <summary>
        /// Sets the element's box. Use ClientConfigs.Anim to animate to the new position.
        /// </summary>
        /// <param name="box">The box to fill {x, y, width, height}.</param>
        /// <param name="animate">(optional) True for the default animation or a ClientConfigs.Anim config object.</param>
        /// <returns>this</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetBox(object box, Union<bool, object> animate)
        {
            // The object-typed SetBox overloads return Element, but the PositionModel ones further
            // down return IPositionable. A chain through the PositionModel form therefore loses
            // Element-only members unless the caller casts.
            return this;
        }

        /// <summary>
        /// Sets the element's box. Use ClientConfigs.Anim to animate to the new position.
        /// </summary>
        /// <param name="box">The box to fill {x, y, width, height}.</param>
        /// <param name="animate">(optional) True for the default animation or a ClientConfigs.Anim config object.</param>
        /// <returns>this</returns>
        public Element SetBox(object box, bool animate)
        {
            return this;
        }
        
        /// <summary>
        /// Sets the element's box. Use ClientConfigs.Anim to animate to the new position.
        /// </summary>
        /// <param name="box">The box to fill {x, y, width, height}.</param>
        /// <param name="animate">(optional) True for the default animation or a ClientConfigs.Anim config object.</param>
        /// <returns>this</returns>
        public Element SetBox(object box, object animate)
        {
            // An object animate overlaps with bool at the call site only through the Union form.
            // Passing a bool literal picks the bool overload.
            return this;
        }

        /// <summary>
        /// Sets the element's box. Use ClientConfigs.Anim to animate to the new position.
        /// </summary>
        /// <param name="box">The box to fill {x, y, width, height}.</param>
        /// <returns>this</returns>
        public Element SetBox(object box)
        {
            // With no animate argument, the box is set without animation.
            return this;
        }
        
        /// <summary>
        /// Sets the element's box. Use ClientConfigs.Anim to animate to the new position.
        /// </summary>
        /// <param name="box">The box to fill {x, y, width, height}.</param>
        /// <param name="animate">(optional) True for the default animation or a ClientConfigs.Anim config object.</param>
        /// <returns>this</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable SetBox(PositionModel box, Union<bool, Anim> animate)
        {
            // This PositionModel overload returns IPositionable even though it returns this.
            // Callers needing Element members afterwards must cast, and the cast succeeds because
            // the instance is this Element.
            return this;
        }

        /// <summary>
        /// Sets the element's box. Use ClientConfigs.Anim to animate to the new position.
        /// </summary>
        /// <param name="box">The box to fill {x, y, width, height}.</param>
        /// <param name="animate">(optional) True for the default animation or a ClientConfigs.Anim config object.</param>
        /// <returns>this</returns>
        public IPositionable SetBox(PositionModel box, bool animate)
        {
            // Same return-type rule as above, with a bool animate.
            return this;
        }
        
        /// <summary>
        /// Sets the element's box. Use ClientConfigs.Anim to animate to the new position.
        /// </summary>
        /// <param name="box">The box to fill {x, y, width, height}.</param>
        /// <param name="animate">(optional) True for the default animation or a ClientConfigs.Anim config object.</param>
        /// <returns>this</returns>
        public IPositionable SetBox(PositionModel box, Anim animate)
        {
            // Same return-type rule, with an Anim animate.
            return this;
        }

        /// <summary>
        /// Sets the element's box. Use ClientConfigs.Anim to animate to the new position.
        /// </summary>
        /// <param name="box">The box to fill {x, y, width, height}.</param>
        /// <returns>this</returns>
        public IPositionable SetBox(PositionModel box)
        {
            // Same return-type rule, with no animation.
            return this;
        }
        
        /// <summary>
        /// Sets a map of element classes on this element, e.g. {foo: true, bar: false}. Note that classes with unspecified values will be removed (bar) while classes missing from the map will be preserved (baz) when keep=true.
        /// </summary>
        public void SetClassMap(JsObject<bool> classMap, bool keep)
        {            
        }

        /// <summary>
        /// Sets a map of element classes on this element, e.g. {foo: true, bar: false}. Note that classes with unspecified values will be removed (bar) while classes missing from the map will be preserved (baz) when keep=true.
        /// </summary>
        public void SetClassMap(JsObject<bool> classMap)
        {            
        }
        
        /// <summary>
        /// Adds/removes the class(es) to/from the element
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetCls(Union<string, string[]> className)
        {            
        }

        /// <summary>
        /// Adds/removes the class(es) to/from the element
        /// </summary>
        public void SetCls(string className)
        {            
        }
        
        /// <summary>
        /// Adds/removes the class(es) to/from the element
        /// </summary>
        public void SetCls(string[] className)
        {            
        }                
        
        /// <summary>
        /// Set the element's display property to 'block' or 'none'.
        /// </summary>
        /// <param name="value">Boolean value to display the element using its default display, or a string to set the display directly.</param>
        /// <returns>this</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetDisplayed(Union<bool, string> value)
        {
            // SetDisplayed accepts a bool or a string. A bool uses the element's default display,
            // and a string sets the display value directly, as the parameter doc describes.
            return this;
        }

        /// <summary>
        /// Set the element's display property to 'block' or 'none'.
        /// </summary>
        /// <param name="value">Boolean value to display the element using its default display, or a string to set the display directly.</param>
        /// <returns>this</returns>
        public Element SetDisplayed(bool value)
        {
            // true shows the element with its default display and false hides it, per the
            // summary's block-or-none description.
            return this;
        }
        
        /// <summary>
        /// Set the element's display property to 'block' or 'none'.
        /// </summary>
        /// <param name="value">Boolean value to display the element using its default display, or a string to set the display directly.</param>
        /// <returns>this</returns>
        public Element SetDisplayed(string value)
        {
            // A string value goes straight into display, so any CSS display keyword can be passed.
            return this;
        }
        
        /// <summary>
        /// This hidden interface form exists for IElement's Union signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetDisplayed(Union<bool, string> value)
        {               
            return this;
        }
        
        IElement IElement.SetDisplayed(bool value)
        {               
            return this;
        }
        
        IElement IElement.SetDisplayed(string value)
        {               
            return this;
        }
        
        /// <summary>
        /// Set the height of this Element.
        /// </summary>
        /// <param name="height">The new height.</param>
        /// <param name="animate">true for the default animation or a ClientConfigs.Anim config object.</param>
        /// <returns>this</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetHeight(Union<double, string> height, Union<bool, Anim> animate)
        {
            // SetHeight has twelve public overloads: a height of Union, double or string, times an
            // animate that is absent, Union, bool or Anim. The Union-typed ones and the
            // Union-animate ones are hidden.
            return this;
        }

        /// <summary>
        /// Set the height of this Element.
        /// </summary>
        /// <param name="height">The new height.</param>
        /// <param name="animate">true for the default animation or a ClientConfigs.Anim config object.</param>
        /// <returns>this</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetHeight(double height, Union<bool, Anim> animate)
        {
            // A double height with a Union animate is hidden in favour of the bool and Anim
            // overloads that take the same height.
            return this;
        }
        
        /// <summary>
        /// Set the height of this Element.
        /// </summary>
        /// <param name="height">The new height.</param>
        /// <param name="animate">true for the default animation or a ClientConfigs.Anim config object.</param>
        /// <returns>this</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetHeight(string height, Union<bool, Anim> animate)
        {
            return this;
        }

        /// <summary>
        /// Set the height of this Element.
        /// </summary>
        /// <param name="height">The new height.</param>
        /// <param name="animate">true for the default animation or a ClientConfigs.Anim config object.</param>
        /// <returns>this</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetHeight(Union<double, string> height, bool animate)
        {
            return this;
        }
        
        /// <summary>
        /// Set the height of this Element.
        /// </summary>
        /// <param name="height">The new height.</param>
        /// <param name="animate">true for the default animation or a ClientConfigs.Anim config object.</param>
        /// <returns>this</returns>
        public Element SetHeight(double height, bool animate)
        {
            // A visible overload takes a number for the height and a bool for the default
            // animation.
            return this;
        }
        
        /// <summary>
        /// Set the height of this Element.
        /// </summary>
        /// <param name="height">The new height.</param>
        /// <param name="animate">true for the default animation or a ClientConfigs.Anim config object.</param>
        /// <returns>this</returns>
        public Element SetHeight(string height, bool animate)
        {
            // A string height may carry units or a percentage, and it is passed as given.
            return this;
        }

        /// <summary>
        /// Set the height of this Element.
        /// </summary>
        /// <param name="height">The new height.</param>
        /// <param name="animate">true for the default animation or a ClientConfigs.Anim config object.</param>
        /// <returns>this</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetHeight(Union<double, string> height, Anim animate)
        {
            return this;
        }
        
        /// <summary>
        /// Set the height of this Element.
        /// </summary>
        /// <param name="height">The new height.</param>
        /// <param name="animate">true for the default animation or a ClientConfigs.Anim config object.</param>
        /// <returns>this</returns>
        public Element SetHeight(double height, Anim animate)
        {
            // An Anim supplies the animation config instead of the default animation.
            return this;
        }
        
        /// <summary>
        /// Set the height of this Element.
        /// </summary>
        /// <param name="height">The new height.</param>
        /// <param name="animate">true for the default animation or a ClientConfigs.Anim config object.</param>
        /// <returns>this</returns>
        public Element SetHeight(string height, Anim animate)
        {
            return this;
        }

        /// <summary>
        /// Set the height of this Element.
        /// </summary>
        /// <param name="height">The new height.</param>
        /// <returns>this</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetHeight(Union<double, string> height)
        {
            return this;
        }
        
        /// <summary>
        /// Set the height of this Element.
        /// </summary>
        /// <param name="height">The new height.</param>
        /// <returns>this</returns>
        public Element SetHeight(double height)
        {
            // Without animate, the height is set without animation.
            return this;
        }
        
        /// <summary>
        /// Set the height of this Element.
        /// </summary>
        /// <param name="height">The new height.</param>
        /// <returns>this</returns>
        public Element SetHeight(string height)
        {
            return this;
        }

        /// <summary>
        /// The explicit IElement SetHeight implementations repeat the public matrix, and the hidden
        /// ones match the hidden public ones. Each returns this as IElement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetHeight(Union<double, string> height, Union<bool, Anim> animate)
        {               
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetHeight(double height, Union<bool, Anim> animate)
        {               
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetHeight(string height, Union<bool, Anim> animate)
        {               
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetHeight(Union<double, string> height, bool animate)
        {               
            return this;
        }
        
        IElement IElement.SetHeight(double height, bool animate)
        {               
            return this;
        }
        
        IElement IElement.SetHeight(string height, bool animate)
        {               
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetHeight(Union<double, string> height, Anim animate)
        {               
            return this;
        }
        
        IElement IElement.SetHeight(double height, Anim animate)
        {               
            return this;
        }
        
        IElement IElement.SetHeight(string height, Anim animate)
        {               
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetHeight(Union<double, string> height)
        {               
            return this;
        }
        
        IElement IElement.SetHeight(double height)
        {               
            return this;
        }
        
        IElement IElement.SetHeight(string height)
        {               
            return this;
        }
        
        /// <summary>
        /// Set the inner HTML of this element.
        /// </summary>
        /// <param name="html">The new HTML.</param>
        /// <param name="loadScripts">(optional) True to look for and process scripts (defaults to false).</param>
        /// <param name="callback">(optional) Callback to execute on load of scripts.</param>
        /// <param name="scope">(optional) callback scope</param>
        /// <returns>this</returns>
        public Element SetHtml(string html, bool loadScripts, JsFunction callback, object scope)
        {
            // loadScripts false is the documented default, so scripts in html are not processed
            // unless it is true. The callback and scope only apply when scripts are loaded.
            return this;
        }

        /// <summary>
        /// Set the inner HTML of this element.
        /// </summary>
        /// <param name="html">The new HTML.</param>
        /// <param name="loadScripts">(optional) True to look for and process scripts (defaults to false).</param>
        /// <param name="callback">(optional) Callback to execute on load of scripts.</param>
        /// <returns>this</returns>
        public Element SetHtml(string html, bool loadScripts, JsFunction callback)
        {
            // Without scope, the callback runs with the client's default scope.
            return this;
        }

        /// <summary>
        /// Set the inner HTML of this element.
        /// </summary>
        /// <param name="html">The new HTML.</param>
        /// <param name="loadScripts">(optional) True to look for and process scripts (defaults to false).</param>
        /// <returns>this</returns>
        public Element SetHtml(string html, bool loadScripts)
        {
            // With no callback, scripts may be processed but nothing is notified when they finish.
            return this;
        }

        /// <summary>
        /// Set the inner HTML of this element.
        /// </summary>
        /// <param name="html">The new HTML.</param>
        /// <returns>this</returns>
        public Element SetHtml(string html)
        {
            // Only html is given here, so scripts are not processed.
            return this;
        }

        /// <summary>
        /// The interface SetHtml overloads mirror the public ones and return the same instance.
        /// </summary>
        IElement IElement.SetHtml(string html, bool loadScripts, JsFunction callback, object scope)
        {               
            return this;
        }
        
        IElement IElement.SetHtml(string html, bool loadScripts, JsFunction callback)
        {               
            return this;
        }
        
        IElement IElement.SetHtml(string html, bool loadScripts)
        {               
            return this;
        }
        
        IElement IElement.SetHtml(string html)
        {               
            return this;
        }
        
        /// <summary>
        /// Set the left CSS property for this Element.
        /// </summary>
        /// <param name="left">The left CSS property value.</param>
        /// <returns>this</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetLeft(Union<double, string> left)
        {
            // SetLeft follows the same pattern as SetBottom: the Union form is hidden, and the
            // number and string forms are visible.
            return this;
        }

        /// <summary>
        /// Set the left CSS property for this Element.
        /// </summary>
        /// <param name="left">The left CSS property value.</param>
        /// <returns>this</returns>
        public Element SetLeft(double left)
        {
            // A double left is a bare number, and unit handling is left to the client.
            return this;
        }
        
        /// <summary>
        /// Set the left CSS property for this Element.
        /// </summary>
        /// <param name="left">The left CSS property value.</param>
        /// <returns>this</returns>
        public Element SetLeft(string left)
        {
            // A string left is used as written, units included.
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetLeft(Union<double, string> left)
        {               
            return this;
        }
        
        IElement IElement.SetLeft(double left)
        {               
            return this;
        }
        
        IElement IElement.SetLeft(string left)
        {               
            return this;
        }
        
        /// <summary>
        /// Sets this element's X position and maintains its Y position. Note that this method will not take into account relative positioning. This sets the absolute X position of this element in the document without changing its left setting.
        /// </summary>
        /// <param name="x">Target left of this element in the document</param>
        /// <returns>this</returns>
        public Element SetLocalX(double x)
        {
            // Per the summary, SetLocalX changes the document X position without changing the left
            // setting and ignores relative positioning. The Y position stays as it is.
            return this;
        }

        /// <summary>
        /// SetLocalX belongs to IPositionable, so this explicit implementation returns
        /// IPositionable rather than IElement.
        /// </summary>
        IPositionable IPositionable.SetLocalX(double x)
        {               
            return this;
        }
        
        /// <summary>
        /// Move this element relative to its current position.
        /// </summary>
        /// <param name="x">X value for new position (coordinates are page-based).</param>
        /// <param name="y">Y value for new position (coordinates are page-based).</param>
        /// <returns>this</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetLocalXY(Union<double, object> x, double y)
        {
            // x may be a number or an object. In the object form the x argument can carry both
            // coordinates, which is why y is optional in the overloads below.
            return this;
        }

        /// <summary>
        /// Move this element relative to its current position.
        /// </summary>
        /// <param name="x">X value for new position (coordinates are page-based).</param>
        /// <param name="y">Y value for new position (coordinates are page-based).</param>
        /// <returns>this</returns>
        public Element SetLocalXY(double x, double y)
        {
            return this;
        }
        
        /// <summary>
        /// Move this element relative to its current position.
        /// </summary>
        /// <param name="x">X value for new position (coordinates are page-based).</param>
        /// <param name="y">Y value for new position (coordinates are page-based).</param>
        /// <returns>this</returns>
        public Element SetLocalXY(object x, double y)
        {
            // An object x is matched by this overload when it is not a double. Passing a double
            // picks the double overload instead.
            return this;
        }

        /// <summary>
        /// Move this element relative to its current position.
        /// </summary>
        /// <param name="x">X value for new position (coordinates are page-based).</param>
        /// <returns>this</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetLocalXY(Union<double, object> x)
        {
            // With only x, the single-argument forms rely on x alone.
            return this;
        }
        
        /// <summary>
        /// Move this element relative to its current position.
        /// </summary>
        /// <param name="x">X value for new position (coordinates are page-based).</param>
        /// <returns>this</returns>
        public Element SetLocalXY(double x)
        {
            return this;
        }
        
        /// <summary>
        /// Move this element relative to its current position.
        /// </summary>
        /// <param name="x">X value for new position (coordinates are page-based).</param>
        /// <returns>this</returns>
        public Element SetLocalXY(object x)
        {
            return this;
        }
        
        /// <summary>
        /// The IPositionable SetLocalXY implementations mirror the public set, and the hidden one
        /// matches the hidden Union overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.SetLocalXY(Union<double, object> x, double y)
        {               
            return this;
        }
        
        IPositionable IPositionable.SetLocalXY(double x, double y)
        {               
            return this;
        }
        
        IPositionable IPositionable.SetLocalXY(object x, double y)
        {               
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.SetLocalXY(Union<double, object> x)
        {               
            return this;
        }
        
        IPositionable IPositionable.SetLocalXY(double x)
        {               
            return this;
        }
        
        IPositionable IPositionable.SetLocalXY(object x)
        {               
            return this;
        }
        
        /// <summary>
        /// Sets this element's Y position and maintains its X position. Note that this method will not take into account relative positioning. This sets the absolute Y position of this element in the document without changing its top setting.
        /// </summary>
        /// <param name="y">Target top of this element in the document</param>
        /// <returns>this</returns>
        public Element SetLocalY(double y)
        {
            // SetLocalY is the Y counterpart of SetLocalX: it keeps X and leaves the top setting
            // unchanged.
            return this;
        }

        /// <summary>
        /// This implementation returns IPositionable, like SetLocalX.
        /// </summary>
        IPositionable IPositionable.SetLocalY(double y)
        {               
            return this;
        }
        
        /// <summary>
        /// Set the maximum height for this Element.
        /// </summary>
        /// <param name="height">The height as either a number, json number, string percentage or a string unit.</param>
        /// <returns>this</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetMaxHeight(Union<double, string> height)
        {
            // SetMaxHeight takes a number or a string such as a percentage or a value with units.
            // The Union form is hidden in favour of the two typed ones.
            return this;
        }

        /// <summary>
        /// Set the maximum height for this Element.
        /// </summary>
        /// <param name="height">The height as either a number, json number, string percentage or a string unit.</param>
        /// <returns>this</returns>
        public Element SetMaxHeight(double height)
        {
            // A double is a bare number.
            return this;
        }
        
        /// <summary>
        /// Set the maximum height for this Element.
        /// </summary>
        /// <param name="height">The height as either a number, json number, string percentage or a string unit.</param>
        /// <returns>this</returns>
        public Element SetMaxHeight(string height)
        {
            // A string is passed as written, so a percentage or unit string reaches the client
            // unchanged.
            return this;
        }
        
        /// <summary>
        /// The interface SetMaxHeight forms return this as IElement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetMaxHeight(Union<double, string> height)
        {               
            return this;
        }
        
        IElement IElement.SetMaxHeight(double height)
        {               
            return this;
        }
        
        IElement IElement.SetMaxHeight(string height)
        {               
            return this;
        }
        
        /// <summary>
        /// Set the maximum width for this Element.
        /// </summary>
        /// <param name="width">The width as either a number, json number, string percentage or a string unit.</param>
        /// <returns>this</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element SetMaxWidth(Union<double, string> width)
        {
            // SetMaxWidth mirrors SetMaxHeight, with the same number or string rule and the same
            // hidden Union form.
            return this;
        }

        /// <summary>
        /// Set the maximum width for this Element.
        /// </summary>
        /// <param name="width">The width as either a number, json number, string percentage or a string unit.</param>
        /// <returns>this</returns>
        public Element SetMaxWidth(double width)
        {
            // A double width is a bare number.
            return this;
        }
        
        /// <summary>
        /// Set the maximum width for this Element.
        /// </summary>
        /// <param name="width">The width as either a number, json number, string percentage or a string unit.</param>
        /// <returns>this</returns>
        public Element SetMaxWidth(string width)
        {
            // A string width keeps its unit or percentage.
            return this;
        }
        
        /// <summary>
        /// The interface SetMaxWidth forms return the same instance as IElement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.SetMaxWidth(Union<double, string> width)
        {               
            return this;
        }
        
        IElement IElement.SetMaxWidth(double width)
        {               
            return this;
        }
        
        IElement IElement.SetMaxWidth(string width)
        {               
            return this;
        }
    }
}
