using GarsaVel.Core;

namespace GarsaVel
{
    ///<summary>
    /// A filter object to use filter with collection such as a Ext.data.Store.
    ///</summary>
    ///         
    /// This class is used to configure a Ext.util.Filter not much else is needed<br />
    /// other than perhaps a filter function.  Any of the properties from this class may also be<br />
    /// set on a store.
    

    /// <seealso href="http://docs.sencha.com/extjs/5.0/5.0.1-apidocs/#!/api/Ext.util.Filter"></seealso>
    public class Filter : BasicFilter
    {
        /// <summary>
        /// Every option except Scope passes true to its getter and uses the setter-function form;
        /// Scope uses plain InvokeSetter with false.
        /// </summary>
        private bool? _anyMatch;
        private bool? _caseSensitive;
        private bool? _disableOnEmpty;
        private bool? _exactMatch;
        private JsFunction _filterFn;
        private string _operator;
        private string _property;
        private string _root;
        private object _scope;
        private object _value;

        public override string ClassName
        {
            get { return "Ext.util.Filter"; }
        }

        /// <summary>
        /// Default public constructor
        /// </summary>
        public Filter() : base()
        {
            SuspendBinding();
            // The four flags start as false, so a new filter matches case-insensitively, against
            // the whole value, and is not turned off by a blank value.
            this.AnyMatch = false;
            this.CaseSensitive = false;
            this.DisableOnEmpty = false;
            this.ExactMatch = false;
            ResumeBinding();
        }

        /// <summary>
        /// Create a clone from the another instance
        /// </summary>
        /// <param name="src">Source instance to clone from</param>
        protected internal Filter(Filter src) : base(src)
        {
            SuspendBinding();
            // All ten options are copied, including the unset ones, so the clone keeps the nulls
            // as nulls.
            this.AnyMatch = src.AnyMatch;
            this.CaseSensitive = src.CaseSensitive;
            this.DisableOnEmpty = src.DisableOnEmpty;
            this.ExactMatch = src.ExactMatch;
            this.FilterFn = src.FilterFn;
            this.Operator = src.Operator;
            this.Property = src.Property;
            this.Root = src.Root;
            // Scope and Value are typed object, so the clone shares the same referenced instances
            // rather than copying them.
            this.Scope = src.Scope;
            this.Value = src.Value;
            ResumeBinding();
        }

        /// <summary>
        /// Creates a deep copy of current instance
        /// </summary>
        public override object Clone()
        {
            return new Filter(this);
        }

        /// <summary>
        /// When true, a match is successful if the value of the filter matches any part of a string<br />
        /// property value. When false (the default), the value must exactly match the entire property<br />
        /// value.
        /// </summary>
        public virtual bool? AnyMatch
        {
            get
            {
                return InvokeGetter<bool?>("anyMatch", true, this._anyMatch);
            }
            set
            {
                _anyMatch = InvokeSetterFn<bool?>("anyMatch", "setAnyMatch", _anyMatch, value);
            }
        }

        /// <summary>
        /// True to make the filter case sensitive when the filter value is a string.
        /// </summary>
        public virtual bool? CaseSensitive
        {
            get
            {
                return InvokeGetter<bool?>("caseSensitive", true, this._caseSensitive);
            }
            set
            {
                _caseSensitive = InvokeSetterFn<bool?>("caseSensitive", "setCaseSensitive", 
                    _caseSensitive, value);
            }
        }

        /// <summary>
        /// Setting this property to true causes the filter to be ignored when the filter value is blank.
        /// </summary>
        public virtual bool? DisableOnEmpty
        {
            get
            {
                return InvokeGetter<bool?>("disableOnEmpty", true, this._disableOnEmpty);
            }
            set
            {
                _disableOnEmpty = InvokeSetterFn<bool?>("disableOnEmpty", 
                    "setDisableOnEmpty", _disableOnEmpty, value);
            }
        }

        /// <summary>
        /// True to force exact match (^ and $ characters added to the regex).
        /// </summary>
        public virtual bool? ExactMatch
        {
            get
            {
                return InvokeGetter<bool?>("exactMatch", true, this._exactMatch);
            }
            set
            {
                _exactMatch = InvokeSetterFn<bool?>("exactMatch", "setExactMatch", 
                    _exactMatch, value);
            }
        }

        /// <summary>
        /// The filter function.
        /// </summary>
        public virtual JsFunction FilterFn
        {
            get
            {
                return InvokeGetter<JsFunction>("filterFn", true, this._filterFn);
            }
            set
            {
                _filterFn = InvokeSetterFn<JsFunction>("filterFn", "setFilterFn", 
                    _filterFn, value);
            }
        }

        /// <summary>
        /// The operator to use to compare the property to the value.
        /// </summary>
        public virtual string Operator
        {
            get
            {
                return InvokeGetter<string>("operator", true, this._operator);
            }
            set
            {
                _operator = InvokeSetterFn<string>("operator", "setOperator", 
                    _operator, value);
            }
        }

        /// <summary>
        /// The property to filter on. This is optional if a _filterFn_ is provided.
        /// </summary>
        public virtual string Property
        {
            get
            {
                return InvokeGetter<string>("property", true, this._property);
            }
            set
            {
                _property = InvokeSetterFn<string>("property", "setProperty", 
                    _property, value);
            }
        }

        /// <summary>
        /// Setting this property to for advanced Filtering on 'deeper'>--Object levels of a dataStore duplicatable record.
        /// </summary>
        public virtual string Root
        {
            get
            {
                return InvokeGetter<string>("root", true, this._root);
            }
            set
            {
                _root = InvokeSetterFn<string>("root", "setRoot", _root, value);
            }
        }

        /// <summary>
        /// The scope (<c>this</c> reference) in which the <see cref="FilterFn" />.<br />
        /// Defaults to this Filter.
        /// </summary>
        public virtual object Scope
        {
            get
            {
                // This is the only Filter option read with false and written without a client
                // setter name.
                return InvokeGetter<object>("scope", false, this._scope);
            }
            set
            {
                _scope = InvokeSetter<object>("scope", false, _scope, value);
            }
        }

        /// <summary>
        /// The value you want to compare the <c>{@link #property}</c> to.
        /// </summary>
        public virtual object Value
        {
            get
            {
                // Value is typed object, so any type can be assigned; how it compares depends on
                // Operator and the flags on the client side.
                return InvokeGetter<object>("value", true, this._value);
            }
            set
            {
                _value = InvokeSetterFn<object>("value", "setValue", _value, value);
            }
        }

    }
}
