/*
 * Models the client base drag-and-drop class as an ExtModel that holds its configs in nullable or
 * reference-typed fields, so a config that is never set stays null. DDTarget derives from it
 * directly. On read, each property passes its lower-camel client name, a false flag and its
 * backing field to InvokeGetter. On write, it stores in that field whatever InvokeSetter returns.
 * Clone copies through the protected constructor, which passes the source to the ExtModel copy
 * constructor.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.dd.DragDrop.
    /// </summary>
    public partial class DragDrop : ExtModel
    {
        public const string TAG = "ext-dragDrop";

        public DragDrop()
        {
        }

        protected internal DragDrop(DragDrop src) : base(src)
        {
        }

        /// <summary>
        /// Returns a plain DragDrop. DDTarget and DDProxy override Clone so that each returns its
        /// own type.
        /// </summary>
        public override object Clone()
        {
            return new DragDrop(this);
        }

        public override string ClassName
        {
            get { return "Ext.dd.DragDrop"; }
        }

        /// <summary>
        /// Nullable, so three states reach InvokeGetter: true, false and null, which is the field's
        /// starting value.
        /// </summary>
        private bool? _available;

        public virtual bool? Available
        {
            get { return this.InvokeGetter<bool?>("available", false, _available); }
            set { _available = this.InvokeSetter<bool?>("available", false, _available, value); }
        }

        /// <summary>
        /// DefaultPadding uses the PaddingModel type, while Padding below is a raw double array.
        /// The two are kept in separate fields under separate client names.
        /// </summary>
        private PaddingModel _defaultPadding;

        public virtual PaddingModel DefaultPadding
        {
            get { return this.InvokeGetter<PaddingModel>("defaultPadding", false, _defaultPadding); }
            set { _defaultPadding = this.InvokeSetter<PaddingModel>("defaultPadding", false, _defaultPadding, value); }
        }

        /// <summary>
        /// A map from group name to a flag. JsObject&lt;bool&gt; fixes each value to bool.
        /// </summary>
        private JsObject<bool> _groups;

        public virtual JsObject<bool> Groups
        {
            get { return this.InvokeGetter<JsObject<bool>>("groups", false, _groups); }
            set { _groups = this.InvokeSetter<JsObject<bool>>("groups", false, _groups, value); }
        }

        private bool? _hasOuterHandles;

        public virtual bool? HasOuterHandles
        {
            get { return this.InvokeGetter<bool?>("hasOuterHandles", false, _hasOuterHandles); }
            set { _hasOuterHandles = this.InvokeSetter<bool?>("hasOuterHandles", false, _hasOuterHandles, value); }
        }

        /// <summary>
        /// A virtual string with no format imposed here. It starts as null until a setter runs.
        /// </summary>
        private string _id;

        public virtual string Id
        {
            get { return this.InvokeGetter<string>("id", false, _id); }
            set { _id = this.InvokeSetter<string>("id", false, _id, value); }
        }

        private bool? _ignoreSelf;

        public virtual bool? IgnoreSelf
        {
            get { return this.InvokeGetter<bool?>("ignoreSelf", false, _ignoreSelf); }
            set { _ignoreSelf = this.InvokeSetter<bool?>("ignoreSelf", false, _ignoreSelf, value); }
        }

        /// <summary>
        /// Held as a string array, while the invalid handle ids and types below are JsObject maps
        /// keyed by name.
        /// </summary>
        private string[] _invalidHandleClasses;

        public virtual string[] InvalidHandleClasses
        {
            get { return this.InvokeGetter<string[]>("invalidHandleClasses", false, _invalidHandleClasses); }
            set { _invalidHandleClasses = this.InvokeSetter<string[]>("invalidHandleClasses", false, _invalidHandleClasses, value); }
        }

        private JsObject<bool> _invalidHandleIds;

        public virtual JsObject<bool> InvalidHandleIds
        {
            get { return this.InvokeGetter<JsObject<bool>>("invalidHandleIds", false, _invalidHandleIds); }
            set { _invalidHandleIds = this.InvokeSetter<JsObject<bool>>("invalidHandleIds", false, _invalidHandleIds, value); }
        }

        /// <summary>
        /// Unlike InvalidHandleIds, the values in this map are strings rather than bools.
        /// </summary>
        private JsObject<string> _invalidHandleTypes;

        public virtual JsObject<string> InvalidHandleTypes
        {
            get { return this.InvokeGetter<JsObject<string>>("invalidHandleTypes", false, _invalidHandleTypes); }
            set { _invalidHandleTypes = this.InvokeSetter<JsObject<string>>("invalidHandleTypes", false, _invalidHandleTypes, value); }
        }

        /// <summary>
        /// A nullable flag like the others here. Null is its starting value until a setter runs.
        /// </summary>
        private bool? _isTarget;

        public virtual bool? IsTarget
        {
            get { return this.InvokeGetter<bool?>("isTarget", false, _isTarget); }
            set { _isTarget = this.InvokeSetter<bool?>("isTarget", false, _isTarget, value); }
        }

        private bool? _maintainOffset;

        public virtual bool? MaintainOffset
        {
            get { return this.InvokeGetter<bool?>("maintainOffset", false, _maintainOffset); }
            set { _maintainOffset = this.InvokeSetter<bool?>("maintainOffset", false, _maintainOffset, value); }
        }

        private bool? _moveOnly;

        public virtual bool? MoveOnly
        {
            get { return this.InvokeGetter<bool?>("moveOnly", false, _moveOnly); }
            set { _moveOnly = this.InvokeSetter<bool?>("moveOnly", false, _moveOnly, value); }
        }

        /// <summary>
        /// The double array is passed on with no length check here, so any number of entries is
        /// accepted.
        /// </summary>
        private double[] _padding;

        public virtual double[] Padding
        {
            get { return this.InvokeGetter<double[]>("padding", false, _padding); }
            set { _padding = this.InvokeSetter<double[]>("padding", false, _padding, value); }
        }

        private bool? _primaryButtonOnly;

        public virtual bool? PrimaryButtonOnly
        {
            get { return this.InvokeGetter<bool?>("primaryButtonOnly", false, _primaryButtonOnly); }
            set { _primaryButtonOnly = this.InvokeSetter<bool?>("primaryButtonOnly", false, _primaryButtonOnly, value); }
        }

        /// <summary>
        /// XTicks and YTicks are separate double arrays, each with its own client name, so the two
        /// axes are set independently.
        /// </summary>
        private double[] _xTicks;

        public virtual double[] XTicks
        {
            get { return this.InvokeGetter<double[]>("xTicks", false, _xTicks); }
            set { _xTicks = this.InvokeSetter<double[]>("xTicks", false, _xTicks, value); }
        }

        private double[] _yTicks;

        public virtual double[] YTicks
        {
            get { return this.InvokeGetter<double[]>("yTicks", false, _yTicks); }
            set { _yTicks = this.InvokeSetter<double[]>("yTicks", false, _yTicks, value); }
        }
    }
}
