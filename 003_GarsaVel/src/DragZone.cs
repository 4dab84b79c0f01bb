using System;
using System.ComponentModel;
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// <para>This class provides a container DD instance that allows dragging of multiple child source nodes.</para>
    /// <para>This class does not move the drag target nodes, but a proxy element which may contain any DOM structure you wish.</para>
    /// </summary>
    public class DragZone : DDDragSource
    {
        /// <summary>
        /// Holds either a ScrollManager with custom scroll settings or a plain flag for default
        /// scrolling; the union keeps both forms under the one "containerScroll" option name.
        /// </summary>
        private Union<ScrollManager, bool> _containerScroll;
        /// <summary>
        /// Accepts an element id, a raw object or a wrapped Element, matching the forms the client
        /// option takes.
        /// </summary>
        private Union<string, object, Element> _scrollEl;

        /// <summary>
        /// Names the client class this configuration is rendered as; subclasses override it so the
        /// same settings target their own client type.
        /// </summary>
        public override string ClassName
        {
            get { return "Ext.dd.DragZone"; }
        }

        /// <summary>
        /// 
        /// </summary>
        public DragZone() { }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="src">The source</param>
        protected internal DragZone(DragZone src)
            : base(src)
        {
            // Binding is suspended so the copies below are not each forwarded to the browser as
            // separate updates while the copy is half built.
            this.SuspendBinding();

            // Copies the union value itself, so the clone and the source refer to the same
            // ScrollManager when one is set.
            this.ContainerScroll = src.ContainerScroll;
            this.ScrollEl = src.ScrollEl;

            // Resumes binding only after every copied setting is in place, so the clone is seen as
            // a whole.
            this.ResumeBinding(true);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            // Routes through the copy constructor so the base settings and this class's own
            // settings are all carried over.
            return new DragZone(this);
        }

        /// <summary>
        /// Boolean or ScrollManager config: True Specify true to perform container scrolling when a dragged item is moved outside the bounds of the container, using default container scrolling values. <br/><br/> ScrollManager instance Or specify a ScrollManager instance for custom scrolling configuration.
        /// </summary>
        public virtual Union<ScrollManager, bool> ContainerScroll
        {
            // Reads through the binding layer under the client option name; the name must match
            // the client config key exactly or the setting is lost.
            get { return this.InvokeGetter<Union<ScrollManager, bool>>("containerScroll", false, _containerScroll); }
            set { _containerScroll = this.InvokeSetter<Union<ScrollManager, bool>>("containerScroll", false, _containerScroll, value); }
        }

        /// <summary>
        /// An element which may be scrolled while dragging close to its borders (defaults to dragging proxy)
        /// </summary>
        public virtual Union<string, object, Element> ScrollEl
        {
            // The client option name "scrollEl" is what links this property to the browser;
            // renaming it breaks the link.
            get { return this.InvokeGetter<Union<string, object, Element>>("scrollEl", false, _scrollEl); }
            set { _scrollEl = this.InvokeSetter<Union<string, object, Element>>("scrollEl", false, _scrollEl, value); }
        }


        /// <summary>
        /// <para>Initializes the Drag Zone by creating the proxy and adding it to the document. This method is called internally. It is not generally necessary to call it</para>
        /// </summary>
        /// <param name="el"></param>
        /// <param name="config"> An optional configuration.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Constructor(Union<string, object, Element> el, DragZone config) { }

        /// <summary>
        /// <para>Initializes the Drag Zone by creating the proxy and adding it to the document. This method is called internally. It is not generally necessary to call it</para>
        /// </summary>
        /// <param name="el"></param>
        /// <param name="config"> An optional configuration.</param>
        public void Constructor(string el, DragZone config) { }

        /// <summary>
        /// <para>Initializes the Drag Zone by creating the proxy and adding it to the document. This method is called internally. It is not generally necessary to call it</para>
        /// </summary>
        /// <param name="el"></param>
        /// <param name="config"> An optional configuration.</param>
        public void Constructor(Element el, DragZone config) { }

        /// <summary>
        /// <para>Initializes the Drag Zone by creating the proxy and adding it to the document. This method is called internally. It is not generally necessary to call it</para>
        /// </summary>
        /// <param name="el"></param>
        /// <param name="config"> An optional configuration.</param>
        public void Constructor(object el, DragZone config) { }

    }
}
