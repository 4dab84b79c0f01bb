using System.ComponentModel;
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// <para>A simple class that provides the basic implementation needed to make any element a drop target that can have draggable items dropped onto it.</para>
    /// <para>The drop has no effect until an implementation of notifyDrop is provided too.</para>
    /// </summary>
    public class DropTarget : DDTarget
    {
        /// <summary>
        /// Nullable so that "not set" can be told apart from an explicit false.
        /// </summary>
        private bool? _containerScroll;
        private string _ddGroup;
        private string _dropAllowed;
        private string _dropNotAllowed;
        private string _overClass;

        /// <summary>
        /// Overridden again by DropZone, so the same settings serve both client classes.
        /// </summary>
        public override string ClassName
        {
            get { return "Ext.dd.DropTarget"; }
        }

        /// <summary>
        /// 
        /// </summary>
        public DropTarget() 
        {
            // Suspending binding here keeps the default below from being pushed to the browser as
            // a runtime change during construction.
            this.SuspendBinding();

            // Every new DropTarget starts with container scrolling off, matching the documented
            // client default; the copy constructor overwrites it with the source value.
            this.ContainerScroll = false;

            this.ResumeBinding(true);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="src">The source</param>
        protected internal DropTarget(DropTarget src)
            : base(src)
        {
            // Suspended so the five copies below go through the setters without each one being
            // sent on as a change.
            this.SuspendBinding();

            // A null ContainerScroll on the source stays null here, because the value is copied as
            // is.
            this.ContainerScroll = src.ContainerScroll;
            this.DdGroup = src.DdGroup;
            this.DropAllowed = src.DropAllowed;
            this.DropNotAllowed = src.DropNotAllowed;
            this.OverClass = src.OverClass;

            // Resumed only after every field is copied, so observers see one complete clone.
            this.ResumeBinding(true);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            // DropZone overrides this so that cloning a DropZone does not produce a plain
            // DropTarget.
            return new DropTarget(this);
        }

        /// <summary>
        /// True to perform container scrolling if the target is a ScrollManager container. Defaults to: false
        /// </summary>
        public virtual bool? ContainerScroll
        {
            // The option name "containerScroll" is also used by DragZone, but there it takes a
            // union rather than a nullable flag.
            get { return this.InvokeGetter<bool?>("containerScroll", false, _containerScroll); }
            set { _containerScroll = this.InvokeSetter<bool?>("containerScroll", false, _containerScroll, value); }
        }

        /// <summary>
        /// The drag group this object is a member of. Defaults to undefined
        /// </summary>
        public virtual string DdGroup
        {
            get { return this.InvokeGetter<string>("ddGroup", false, _ddGroup); }
            set { _ddGroup = this.InvokeSetter<string>("ddGroup", false, _ddGroup, value); }
        }

        /// <summary>
        /// <para>Defaults to: "x-dd-drop-ok"</para>
        /// <para>The class to apply to the proxy element when the drag is over a valid target for this object. This value is used as the return result of the onDragEnter and onDragOver template methods, and should thereforebe a value that the Drag Source would understand in the ((ClassName)) implementation that will handle the return value. notifyEnter(), notifyOver(), and their DragZone equivalents.</para>
        /// </summary>
        public virtual string DropAllowed
        {
            // The string returned here becomes the proxy status class, so it has to be a class the
            // drag source knows how to apply.
            get { return this.InvokeGetter<string>("dropAllowed", false, _dropAllowed); }
            set { _dropAllowed = this.InvokeSetter<string>("dropAllowed", false, _dropAllowed, value); }
        }

        /// <summary>
        /// <para>Defaults to: "x-dd-drop-nodrop"</para>
        /// <para>The class to apply to the proxy element when the drag is not over a valid target for this object. This value is used as the return result of the onDragEnter and onDragOver template methods, and should therefore be a value that the Drag Source would understand in the ((ClassName)) implementation that will handle the return value. notifyEnter(), notifyOver(), and their DragZone equivalents.</para>
        /// </summary>
        public virtual string DropNotAllowed
        {
            get { return this.InvokeGetter<string>("dropNotAllowed", false, _dropNotAllowed); }
            set { _dropNotAllowed = this.InvokeSetter<string>("dropNotAllowed", false, _dropNotAllowed, value); }
        }

        /// <summary>
        /// <para>The class to add to the target element when this target has an active drag over it (corresponds to the 'overCls' parameter to the Ext.dd.DragZone.registerDragTarget method)</para>
        /// </summary>
        public virtual string OverClass
        {
            // Property and client option share the name "overClass"; the key string, not the
            // property name, is what reaches the client.
            get { return this.InvokeGetter<string>("overClass", false, _overClass); }
            set { _overClass = this.InvokeSetter<string>("overClass", false, _overClass, value); }
        }


        /// <summary>
        /// <para>Initializes the Drag Zone by creating the proxy and adding it to the document. This method is called internally. It is not generally necessary to call it</para>
        /// </summary>
        /// <param name="el"></param>
        /// <param name="config"> An optional configuration.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Constructor(Union<string, object, Element> el, DropTarget config) { }

        /// <summary>
        /// <para>Initializes the Drag Zone by creating the proxy and adding it to the document. This method is called internally. It is not generally necessary to call it</para>
        /// </summary>
        /// <param name="el"></param>
        /// <param name="config"> An optional configuration.</param>
        public void Constructor(string el, DropTarget config) { }

        /// <summary>
        /// <para>Initializes the Drag Zone by creating the proxy and adding it to the document. This method is called internally. It is not generally necessary to call it</para>
        /// </summary>
        /// <param name="el"></param>
        /// <param name="config"> An optional configuration.</param>
        public void Constructor(Element el, DropTarget config) { }

        /// <summary>
        /// <para>Initializes the Drag Zone by creating the proxy and adding it to the document. This method is called internally. It is not generally necessary to call it</para>
        /// </summary>
        /// <param name="el"></param>
        /// <param name="config"> An optional configuration.</param>
        public void Constructor(object el, DropTarget config) { }

        /// <summary>
        /// The function a Ext.dd.DragZone calls every time the mouse cursor is no longer over a draggable DOM node.
        /// </summary>
        /// <param name="source"> The DragZone which has previously entered this target.</param>
        /// <param name="e"> The raw event.</param>
        /// <param name="data"> The drag data that was provided by the Drag Zone.</param>
        public void NotifyOut(DDDragSource source, object e, object data) { } 
    }
}
