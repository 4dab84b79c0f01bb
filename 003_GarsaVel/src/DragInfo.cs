using GarsaVel.Core;
using System.ComponentModel;
using System.Linq;

namespace GarsaVel {
    /// <summary>
    /// <p>Shared drag event info data.</p>
    /// </summary>
    public partial class DragInfo : ExtModel
    {
        /// <summary>
        /// Backing fields for the drag info; only IsNative and Valid receive defaults in the
        /// constructor.
        /// </summary>
        private DragInfoModel _cursor;
        private DragInfoModel _element;
        private object _eventTarget;
        private object _files;
        private bool? _isNative;
        private DragInfoModel _proxy;
        private DragSource _source;
        private DragTarget _target;
        private string[] _types;
        private bool? _valid;

        ///<inheritdoc/>
        public override string ClassName
        {
            get
            {
                return "Ext.drag.Info";
            }
        }

        /// <summary>
        /// Cursor holds position data in the same DragInfoModel shape as Element and Proxy.
        /// </summary>
        public virtual DragInfoModel Cursor
        {
            get
            {
                return InvokeGetter<DragInfoModel>("cursor", true, this._cursor);
            }
            set
            {
                this._cursor = InvokeSetter<DragInfoModel>("cursor", true, this._cursor, value);
            }
        }

        /// <summary>
		/// <p>The event start position and element.</p>
        /// </summary>
        public virtual DragInfoModel Element
        {
            get
            {
                return InvokeGetter<DragInfoModel>("element", true, this._element);
            }
            set
            {
                this._element = InvokeSetter<DragInfoModel>("element", true, this._element, value);
            }
        }

        /// <summary>
        /// EventTarget is untyped, so any value can be stored here.
        /// </summary>
        public virtual object EventTarget
        {
            get
            {
                return InvokeGetter<object>("eventTarget", true, this._eventTarget);
            }
            set
            {
                this._eventTarget = InvokeSetter<object>("eventTarget", true, this._eventTarget, value);
            }
        }

        /// <summary>
		/// <p>When native dragging from the desktop (file drop) this property will contain the file list from the event.</p>
        /// </summary>
        public virtual object Files
        {
            get
            {
                return InvokeGetter<object>("files", true, this._files);
            }
            set
            {
                this._files = InvokeSetter<object>("files", true, this._files, value);
            }
        }

        /// <summary>
		/// <p>True when dragging from the desktop.</p>
        /// </summary>
        public virtual bool? IsNative
        {
            get
            {
                return InvokeGetter<bool?>("isNative", true, this._isNative);
            }
            set
            {
                this._isNative = InvokeSetter<bool?>("isNative", true, this._isNative, value);
            }
        }

        /// <summary>
		/// <p>The proxy starting page position (with proxy height / width included).Will be <tt>null</tt> unless <tt>enableProxy</tt> was set to <tt>true</tt>.</p>
        /// </summary>
        public virtual DragInfoModel Proxy
        {
            get
            {
                // Proxy may be null, as its summary notes.
                return InvokeGetter<DragInfoModel>("proxy", true, this._proxy);
            }
            set
            {
                this._proxy = InvokeSetter<DragInfoModel>("proxy", true, this._proxy, value);
            }
        }

        /// <summary>
        /// <p>The drag source.</p>
        /// </summary>
        public virtual DragSource Source
        {
            get
            {
                return InvokeGetter<DragSource>("source", true, this._source);
            }
            set
            {
                this._source = InvokeSetter<DragSource>("source", true, this._source, value);
            }
        }

        /// <summary>
        /// <p>The drop target under the cursor.</p>
        /// </summary>
        public virtual DragTarget Target
        {
            get
            {
                return InvokeGetter<DragTarget>("target", true, this._target);
            }
            set
            {
                this._target = InvokeSetter<DragTarget>("target", true, this._target, value);
            }
        }

        /// <summary>
		/// <p>Get the dragged data types.This is needed because when dragging "across"(not on) a target - some browsers (like Firefox) don't trigger "dragenter" and "dragleave" consistently so we need to fire them <code>Ext.drag.Target.EventsNS.crossEnter</code> and <code>Ext.drag.Target.EventsNS.crossLeave</code>.During these events we need to retrieve the dragged types from a different place .For all browsers except Firefox this
		/// is the DataTransfer's types array.
		/// </p>
		/// <p>For Firefox we check - assuming plain text which can carry an URL (which is the default anyways).
		/// </p>
        /// </summary>
        public virtual string[] Types
        {
            get
            {
                // Types is an array of strings and is stored as given; an empty array is kept as
                // it is.
                return InvokeGetter<string[]>("types", true, this._types);
            }
            set
            {
                this._types = InvokeSetter<string[]>("types", true, this._types, value);
            }
        }

        /// <summary>
        /// <p>True if dropping is allowed.</p>
        /// </summary>
        public virtual bool? Valid
        {
            get
            {
                return InvokeGetter<bool?>("valid", true, this._valid);
            }
            set
            {
                this._valid = InvokeSetter<bool?>("valid", true, this._valid, value);
            }
        }

        /// <summary>
        /// <p>Clear data for a type.</p>
        /// </summary>
        /// <param name="type">The data type to clear:'&#42;' to clear all</param>
        public void ClearData(string type) {
        }

        /// <summary>
        /// <p>Set data for a given type.</p>
        /// </summary>
        /// <param name="type">The data type</param>
        /// <param name="value">The value - can be string, array or object.Additionally a function is allowed which will be called when the value is accessed.This for use with native dragging - in which case all values are eventually converted to strings.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public void SetData(string type, Union<object, JsFunction> value) {
        }

        /// <summary>
        /// <p>Set data for a given type.</p>
        /// </summary>
        /// <param name="type">The data type</param>
        /// <param name="value">The value - can be string, array or object.Additionally a function is allowed which will be called when the value is accessed.This for use with native dragging - in which case all values are eventually converted to strings.</param>
        public void SetData(string type, object value) {
        }

        /// <summary>
        /// <p>Set data for a given type.</p>
        /// </summary>
        /// <param name="type">The data type</param>
        /// <param name="value">The value - can be string, array or object.Additionally a function is allowed which will be called when the value is accessed.This for use with native dragging - in which case all values are eventually converted to strings.</param>
        public void SetData(string type, JsFunction value) {
        }

        /// <summary>
        ///Constructor for a new DragInfo component
        ///</summary>
        public DragInfo() {
            // Defaults are set with binding suspended so they count as initial values.
            this.SuspendBinding();
            // New drag info starts as non-native and not valid until something sets these values
            // otherwise.
            this.IsNative = false;
            this.Valid = false;
            // Resumes binding after both defaults have been set.
            this.ResumeBinding(true);
        }

        /// <summary>
        /// Creates a copy of this instance via serialization of all explicitly defined public properties.
        /// </summary>
        protected internal DragInfo(DragInfo src) : base(src) {
            // Copies every field, including nulls, so the clone overwrites the constructor
            // defaults with the source's values.
            this.SuspendBinding();
            this.Cursor = src.Cursor;
            this.Element = src.Element;
            this.EventTarget = src.EventTarget;
            this.Files = src.Files;
            this.IsNative = src.IsNative;
            this.Proxy = src.Proxy;
            // Source and Target are copied by reference, so the clone points at the same
            // DragSource and DragTarget objects.
            this.Source = src.Source;
            this.Target = src.Target;
            // The Types array is shared with the source object, not copied element by element.
            this.Types = src.Types;
            this.Valid = src.Valid;
            this.ResumeBinding(true);
        }

        /// <summary>
        /// Creates a copy of this instance via serialization of all explicitly defined public properties.
        /// </summary>
        public override object Clone() { return new DragInfo(this); }
    }
}
