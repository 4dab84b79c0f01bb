using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Web;

using GarsaVel.Core;

using JsonIgnore = System.Text.Json.Serialization.JsonIgnoreAttribute;
using Encoder = System.Text.Encodings.Web.JavaScriptEncoder;

namespace GarsaVel
{
    public partial class DragTarget : DragItem
    {
        /// <summary>
        /// Accepts is a client function. Its getter and setter pass false and name no client
        /// setter, while the two class strings below use InvokeSetterFn.
        /// </summary>
        private JsFunction _accepts;
        private string _invalidCls;
        private string _validCls;

        /// <inheritdoc />
        public override string ClassName => "Ext.drag.Target";

        /// <summary>
        /// Create instance of <see cref="DragTarget" />.
        /// </summary>
        public DragTarget()
        {
            // Both defaults are empty strings, not null, and are assigned between SuspendBinding
            // and ResumeBinding. ResumeBinding must stay after the last assignment.
            SuspendBinding();

            InvalidCls = "";
            ValidCls = "";

            ResumeBinding();
        }

        /// <summary>
        /// Clone goes through this constructor. A property added to DragTarget must be listed here
        /// too, or Clone drops it.
        /// </summary>
        internal protected DragTarget(DragTarget src) : base(src)
        {
            SuspendBinding();

            Accepts = src.Accepts;
            InvalidCls = src.InvalidCls;
            ValidCls = src.ValidCls;

            ResumeBinding();
        }


        /// <inheritdoc />
        public override object Clone() => new DragTarget(this);

        /// <summary>
        /// Get collection of <see cref="DragTargetListener" />.
        /// </summary>
        public virtual DragTargetListenerCollection Listeners
        {
            get
            {
                // The cast throws InvalidCastException if the base holds another collection type.
                // InitListeners below supplies the matching type.
                return (DragTargetListenerCollection)base.Listeners;
            }
            set
            {
                base.Listeners = value;
            }
        }

        /// <summary>
        /// Initialize <see cref="Listeners" />.
        /// </summary>
        protected override ListenerCollection InitListeners() => new DragTargetListenerCollection();

        /// <summary>
        /// Get collection of <see cref="DragTargetDirectEvent" />.
        /// </summary>
        public virtual DragTargetDirectEventCollection DirectEvents
        {
            get
            {
                // This cast relies on InitDirectEvents below returning a
                // DragTargetDirectEventCollection.
                return (DragTargetDirectEventCollection)base.DirectEvents;
            }
            set
            {
                base.DirectEvents = value;
            }
        }

        /// <summary>
        /// Initialize <see cref="DirectEvents" />.
        /// </summary>
        protected override DirectEventCollection InitDirectEvents() => new DragTargetDirectEventCollection();

        /// <summary>
        /// A function that decides whether a drag is accepted by this target.
        /// </summary>
        public virtual JsFunction Accepts
        {
            get
            {
                return InvokeGetter("accepts", false, _accepts);
            }
            set
            {
                // The value is a client-side function.
                _accepts = InvokeSetter("accepts", false, _accepts, value);
            }
        }

        /// <summary>
        /// A class to add to the target element when an invalid drag is over it.
        /// </summary>
        public virtual string InvalidCls
        {
            get
            {
                return InvokeGetter("invalidCls", true, _invalidCls);
            }
            set
            {
                // setInvalidCls must name a setter on Ext.drag.Target. The same holds for
                // setValidCls below.
                _invalidCls = InvokeSetterFn("invalidCls", "setInvalidCls", _invalidCls, value);
            }
        }

        /// <summary>
        /// A class to add to the target element when a valid drag is over it.
        /// </summary>
        public virtual string ValidCls
        {
            get
            {
                return InvokeGetter("validCls", true, _validCls);
            }
            set
            {
                _validCls = InvokeSetterFn("validCls", "setValidCls", _validCls, value);
            }
        }

        /// <summary>
        /// <b>defined on Ext.drag.Target</b><para/>
        /// </summary>
        public void Disable()
        {
        }

        /// <summary>
        /// <b>defined on Ext.drag.Target</b><para/>
        /// </summary>
        public void Enable()
        {
        }

        /// <summary>
        /// <b>defined on Ext.drag.Target</b><para/>
        /// </summary>
        protected void OnDragEnter(DragInfo info)
        {
        }

        /// <summary>
        /// <b>defined on Ext.drag.Target</b><para/>
        /// </summary>
        protected void OnDragLeave(DragInfo info)
        {
        }

        /// <summary>
        /// <b>defined on Ext.drag.Target</b><para/>
        /// </summary>
        protected void OnDragMove(DragInfo info)
        {
        }

        /// <summary>
        /// <b>defined on Ext.drag.Target</b><para/>
        /// </summary>
        protected void OnDrop(DragInfo info)
        {
        }

    }
}
