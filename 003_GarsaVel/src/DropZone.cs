using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// <para>This class provides a container DD instance that allows dropping on multiple child target nodes.</para>
    /// <para>By default, this class requires that child nodes accepting drop are registered with Ext.dd.Registry. However a simpler way to allow a DropZone to manage any number of target elements is to configure the DropZone with an implementation of getTargetFromEvent which interrogates the passed mouse event to see if it has taken place within an element, or class of elements. This is easily done by using the event's getTarget method to identify a node based on a querySelector test to see if it matches a node in this Drop group.</para>
    /// <para>Once the DropZone has detected the mouseover event over a potential target node, it locates the Ext.dd.DragSource for that node, and starts the process of it being over any registered drop target.getTargetFromEvent is called at the start of a drag operation to see if the drag shim should be placed over the drag source itself, or whether it should  be transparent, and deferred to a lower element to perform its function.</para>
    /// <para>Configuring the DragZone with an getTargetFromEvent implementation which only returns truthy if the mouse is over a node which is configured as handle, allows the DropZone to be programatically determine which nodes will accept dragging.</para>
    /// <para>Mouse y position is checked on mouseover events to determine if the drag is over the top or bottom half of the node, or in the middle</para>
    /// </summary>
    public class DropZone : DropTarget
    {
        /// <summary>
        /// The only change from DropTarget besides the node hooks, so all inherited options are
        /// rendered for the "Ext.dd.DropZone" client class.
        /// </summary>
        public override string ClassName
        {
            get { return "Ext.dd.DropZone"; }
        }

        /// <summary>
        /// 
        /// </summary>
        public DropZone() { }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="src">The source</param>
        protected internal DropZone(DropZone src)
            : base(src)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            // Needed so a cloned DropZone stays a DropZone instead of falling back to DropTarget's
            // Clone.
            return new DropZone(this);
        }

        /// <summary>
        /// The function a Ext.dd.DragZone calls every time the mouse cursor is no longer over a draggable DOM node.
        /// </summary>
        /// <param name="source"> The DragZone which has previously entered this target.</param>
        /// <param name="e"> The raw event.</param>
        /// <param name="data"> The drag data that was provided by the Drag Zone.</param>
        public new void NotifyOut(DDDragSource source, object e, object data) { } 

        /// <summary>
        /// The function a DragZone calls when it detects the cursor has entered a DOM node in this target group.
        /// </summary>
        /// <param name="nodeData">Custom data associated with the DOM node.</param>
        /// <param name="source">The DragZone which has entered this target.</param>
        /// <param name="e">The raw event.</param>
        /// <param name="data">The drag data that was provided by the Drag Zone.</param>
        public void OnNodeEnter(object nodeData, DDDragSource source, object e, object data) { }

        /// <summary>
        /// The function a DragZone calls when it detects the cursor has exited a DOM node in this target group.
        /// </summary>
        /// <param name="nodeData">Custom data associated with the DOM node.</param>
        /// <param name="source">The DragZone which has previously entered this target.</param>
        /// <param name="e">The raw event.</param>
        /// <param name="data">The drag data that was provided by the Drag Zone.</param>
        public void OnNodeOut(object nodeData, DDDragSource source, object e, object data) { }
    }
}
