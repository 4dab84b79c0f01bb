using GarsaVel.Core;

namespace GarsaVel
{
    ///<summary>
    /// @private <br />
    /// Used for keying a collection.<br /> <br />
    /// _Note:_ Instances of this class should be created via <c>CollectionKey.create</c> to allow for re-use
    /// of instances. Direct creation is discouraged.
    ///</summary>
    

    /// <seealso href="http://docs.sencha.com/extjs/5.0/5.0.1-apidocs/#!/api/Ext.util.CollectionKey"></seealso>
    public class CollectionKey : ExtModel, IIdentifiable
    {
        /// <summary>
        /// Each backing field holds the server-side value, and the matching property routes reads
        /// and writes through the binding helpers so the browser-side config can be kept in step.
        /// </summary>
        private JsFunction _keyFn;
        private string _name;
        private string _property;
        private string _rootProperty;

        /// <summary>
        /// This name selects the client class that these options configure in the browser, so it
        /// has to match that class name exactly.
        /// </summary>
        public override string ClassName
        {
            get { return "Ext.util.CollectionKey"; }
        }

        /// <summary>
        /// Default public constructor
        /// </summary>
        public CollectionKey() : base()
        {
        }

        /// <summary>
        /// Create a clone from the another instance
        /// </summary>
        /// <param name="src">Source instance to clone from</param>
        protected internal CollectionKey(CollectionKey src) : base(src)
        {
            // Binding is suspended while copying so that the assignments only fill fields and do
            // not act as live changes; it is resumed once every field has been copied.
            SuspendBinding();
            this.KeyFn = src.KeyFn;
            this.Name = src.Name;
            this.Property = src.Property;
            this.RootProperty = src.RootProperty;
            ResumeBinding();
        }

        /// <summary>
        /// Creates a deep copy of current instance
        /// </summary>
        public override object Clone()
        {
            // The copy runs through the protected constructor, which copies each property by plain
            // assignment.
            return new CollectionKey(this);
        }

       public virtual JsFunction KeyFn
        {
            get
            {
                // The getter passes true as its second argument, while Name's setter also passes
                // true; RootProperty, Property and KeyFn use the setter-function form, naming the
                // client method (for example "setKeyFn") as well as the config key.
                return InvokeGetter<JsFunction>("keyFn", true, this._keyFn);
            }
            set
            {
                _keyFn = InvokeSetterFn<JsFunction>("keyFn", "setKeyFn", _keyFn, value);
            }
        }

       public virtual string Name
        {
            get
            {
                return InvokeGetter<string>("name", true, this._name);
            }
            set
            {
                _name = InvokeSetter<string>("name", true, _name, value);
            }
        }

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

       public virtual string RootProperty
        {
            get
            {
                return InvokeGetter<string>("rootProperty", true, this._rootProperty);
            }
            set
            {
                _rootProperty = InvokeSetterFn<string>("rootProperty", 
                    "setRootProperty", _rootProperty, value);
            }
        }

        
        /// <summary>
        /// The body is empty, so calling this on the server has no effect here.
        /// </summary>
        public void UpdateKey(object item, string oldKey)
        {

        }
    }
}
