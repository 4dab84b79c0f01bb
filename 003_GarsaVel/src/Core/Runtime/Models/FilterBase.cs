/*
 * Models the client base grid filter as an ExtModel with seven configs: the active flag, the data
 * index, menu item defaults, the menu, a serializer function, the type string and the update
 * buffer. Each property hands its client name and backing field to InvokeGetter and stores what
 * InvokeSetter returns.
 */
using System;

using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.grid.filters.filter.Base.
    /// </summary>
    public partial class FilterBase : ExtModel
    {
        public const string TAG = "ext-filterBase";

        public FilterBase()
        {
        }

        protected internal FilterBase(FilterBase src) : base(src)
        {
        }

        public override object Clone()
        {
            return new FilterBase(this);
        }

        public override string ClassName
        {
            get { return "Ext.grid.filters.filter.Base"; }
        }

        private bool? _active;

        public virtual bool? Active
        {
            get { return this.InvokeGetter<bool?>("active", false, _active); }
            set { _active = this.InvokeSetter<bool?>("active", false, _active, value); }
        }

        /// <summary>
        /// The string is passed on as given. Null or unknown field names are not rejected in this
        /// class.
        /// </summary>
        private string _dataIndex;

        public virtual string DataIndex
        {
            get { return this.InvokeGetter<string>("dataIndex", false, _dataIndex); }
            set { _dataIndex = this.InvokeSetter<string>("dataIndex", false, _dataIndex, value); }
        }

        /// <summary>
        /// ItemDefaults and Menu are typed as MenuItem and Menu models, so these configs take
        /// component objects rather than plain maps.
        /// </summary>
        private MenuItem _itemDefaults;

        public virtual MenuItem ItemDefaults
        {
            get { return this.InvokeGetter<MenuItem>("itemDefaults", false, _itemDefaults); }
            set { _itemDefaults = this.InvokeSetter<MenuItem>("itemDefaults", false, _itemDefaults, value); }
        }

        private Menu _menu;

        public virtual Menu Menu
        {
            get { return this.InvokeGetter<Menu>("menu", false, _menu); }
            set { _menu = this.InvokeSetter<Menu>("menu", false, _menu, value); }
        }

        /// <summary>
        /// Typed as JsFunction, so the serializer is set as a function value rather than as a
        /// string or a plain object.
        /// </summary>
        private JsFunction _serializer;

        public virtual JsFunction Serializer
        {
            get { return this.InvokeGetter<JsFunction>("serializer", false, _serializer); }
            set { _serializer = this.InvokeSetter<JsFunction>("serializer", false, _serializer, value); }
        }

        private string _type;

        public virtual string Type
        {
            get { return this.InvokeGetter<string>("type", false, _type); }
            set { _type = this.InvokeSetter<string>("type", false, _type, value); }
        }

        /// <summary>
        /// A nullable double that starts as null. No range is enforced here, so zero or a negative
        /// buffer compiles and is passed on.
        /// </summary>
        private double? _updateBuffer;

        public virtual double? UpdateBuffer
        {
            get { return this.InvokeGetter<double?>("updateBuffer", false, _updateBuffer); }
            set { _updateBuffer = this.InvokeSetter<double?>("updateBuffer", false, _updateBuffer, value); }
        }
    }
}
