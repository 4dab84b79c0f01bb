using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Web;

using GarsaVel.Core;

using JsonIgnore = System.Text.Json.Serialization.JsonIgnoreAttribute;
using Encoder = System.Text.Encodings.Web.JavaScriptEncoder;

namespace GarsaVel
{
    public partial class DragSource : DragItem
    {
        /// <summary>
        /// Each field backs the property of the same name below and is handed to InvokeGetter and
        /// the setter helpers rather than read directly.
        /// </summary>
        private string _activeCls;
        /// <summary>
        /// The union lets this property take a bool, a single string or an array of strings.
        /// </summary>
        private Union<bool, string, string[]> _activeOnLongPress;
        /// <summary>
        /// Constrain takes a DragConstraint, a Region or an Element through one union-typed
        /// property.
        /// </summary>
        private Union<DragConstraint, Region, Element> _constrain;
        private JsFunction _describe;
        private bool? _dragging;
        private string _handle;
        /// <summary>
        /// Proxy takes a string, as the constructor default does, or a DragProxyNone or subclass
        /// such as DragProxyOriginal or DragProxyPlaceholder, or any other object.
        /// </summary>
        private Union<string, DragProxyNone, object> _proxy;
        private bool? _revert;

        /// <inheritdoc />
        public override string ClassName => "Ext.drag.Source";

        /// <summary>
        /// Create instance of <see cref="DragSource" />.
        /// </summary>
        public DragSource()
        {
            // Defaults are assigned between SuspendBinding and ResumeBinding. A new default
            // belongs inside this pair, and ResumeBinding must stay after the last assignment.
            SuspendBinding();

            // Dragging is protected, so this constructor and the copy constructor are the places
            // in this file that write it.
            Dragging = false;
            Proxy = "original";
            Revert = false;

            ResumeBinding();
        }

        /// <summary>
        /// Clone goes through this constructor. The base copies inherited state, and each property
        /// of this class is listed here. A property added to the class but not to this list is lost
        /// on Clone.
        /// </summary>
        internal protected DragSource(DragSource src) : base(src)
        {
            SuspendBinding();

            ActiveCls = src.ActiveCls;
            ActiveOnLongPress = src.ActiveOnLongPress;
            Constrain = src.Constrain;
            Describe = src.Describe;
            Dragging = src.Dragging;
            Handle = src.Handle;
            Proxy = src.Proxy;
            Revert = src.Revert;

            ResumeBinding();
        }


        /// <inheritdoc />
        public override object Clone() => new DragSource(this);

        /// <summary>
        /// Get collection of <see cref="DragSourceListener" />.
        /// </summary>
        public virtual DragSourceListenerCollection Listeners
        {
            get
            {
                // The cast throws InvalidCastException if the base holds another collection type.
                // InitListeners below creates the matching type.
                return (DragSourceListenerCollection)base.Listeners;
            }
            set
            {
                base.Listeners = value;
            }
        }

        /// <summary>
        /// Initialize <see cref="Listeners" />.
        /// </summary>
        protected override ListenerCollection InitListeners() => new DragSourceListenerCollection();

        /// <summary>
        /// Get collection of <see cref="DragSourceDirectEvent" />.
        /// </summary>
        public virtual DragSourceDirectEventCollection DirectEvents
        {
            get
            {
                // This cast relies on InitDirectEvents below returning a
                // DragSourceDirectEventCollection.
                return (DragSourceDirectEventCollection)base.DirectEvents;
            }
            set
            {
                base.DirectEvents = value;
            }
        }

        /// <summary>
        /// Initialize <see cref="DirectEvents" />.
        /// </summary>
        protected override DirectEventCollection InitDirectEvents() => new DragSourceDirectEventCollection();

        /// <summary>
        /// A css class to add to the element while dragging is active.
        /// </summary>
        public virtual string ActiveCls
        {
            get
            {
                return InvokeGetter("activeCls", true, _activeCls);
            }
            set
            {
                // InvokeSetterFn takes the client setter name next to the config name. The string
                // must name a setter on Ext.drag.Source.
                _activeCls = InvokeSetterFn("activeCls", "setActiveCls", _activeCls, value);
            }
        }

        /// <summary>
        /// Whether the drag has to be activated by a long press.
        /// </summary>
        public virtual Union<bool, string, string[]> ActiveOnLongPress
        {
            get
            {
                return InvokeGetter("activeOnLongPress", true, _activeOnLongPress);
            }
            set
            {
                _activeOnLongPress = InvokeSetterFn("activeOnLongPress", "setActiveOnLongPress", _activeOnLongPress, value);
            }
        }

        /// <summary>
        /// The constraint applied to the drag.
        /// </summary>
        public virtual Union<DragConstraint, Region, Element> Constrain
        {
            get
            {
                return InvokeGetter("constrain", true, _constrain);
            }
            set
            {
                _constrain = InvokeSetterFn("constrain", "setConstrain", _constrain, value);
            }
        }

        /// <summary>
        /// A function used to describe the drag info.
        /// </summary>
        public virtual JsFunction Describe
        {
            get
            {
                return InvokeGetter("describe", false, _describe);
            }
            set
            {
                // Describe passes false and no client setter name, unlike the other public
                // properties of this class.
                _describe = InvokeSetter("describe", false, _describe, value);
            }
        }

        /// <summary>
        /// Whether a drag is in progress.
        /// </summary>
        protected virtual bool? Dragging
        {
            get
            {
                return InvokeGetter("dragging", true, _dragging);
            }
            set
            {
                // Dragging uses InvokeSetter with true and names no client setter.
                _dragging = InvokeSetter("dragging", true, _dragging, value);
            }
        }

        /// <summary>
        /// A selector for the element that starts the drag.
        /// </summary>
        public virtual string Handle
        {
            get
            {
                return InvokeGetter("handle", true, _handle);
            }
            set
            {
                _handle = InvokeSetterFn("handle", "setHandle", _handle, value);
            }
        }

        /// <summary>
        /// The proxy to show while dragging.
        /// </summary>
        public virtual Union<string, DragProxyNone, object> Proxy
        {
            get
            {
                return InvokeGetter("proxy", true, _proxy);
            }
            set
            {
                // A plain string converts to the union implicitly, as the constructor's "original"
                // default does.
                _proxy = InvokeSetterFn("proxy", "setProxy", _proxy, value);
            }
        }

        /// <summary>
        /// <c>true</c> to move the element back to its original position when the drag ends.
        /// </summary>
        public virtual bool? Revert
        {
            get
            {
                return InvokeGetter("revert", true, _revert);
            }
            set
            {
                _revert = InvokeSetterFn("revert", "setRevert", _revert, value);
            }
        }

        /// <summary>
        /// <b>defined on Ext.drag.Source</b><para/>
        /// </summary>
        protected void DescribeFn(DragInfo info)
        {
        }

        /// <summary>
        /// <b>defined on Ext.drag.Source</b><para/>
        /// </summary>
        protected void OnDragCancel()
        {
        }

        /// <summary>
        /// <b>defined on Ext.drag.Source</b><para/>
        /// </summary>
        protected void OnDragEnd()
        {
        }

        /// <summary>
        /// <b>defined on Ext.drag.Source</b><para/>
        /// </summary>
        protected void OnDragMove()
        {
        }

        /// <summary>
        /// <b>defined on Ext.drag.Source</b><para/>
        /// </summary>
        protected void OnDragStart()
        {
        }

    }
}
