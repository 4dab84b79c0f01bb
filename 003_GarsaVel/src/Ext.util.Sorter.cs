using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// <para>Represents a single sorter that can be applied to a Store. The sorter can sort data in two ways:</para>
    /// <ul>
    /// <li>Client-side sorting. If all that is set on the sorter is the property, direction and root properties,
    /// the sorter is considered to be client-side. All that happens here is that a new sort function is 
    /// generated based on the properties given. In the example above, a function will be generated which sorts
    /// people by their age property. Function generation uses the <a href="#!/api/Ext.util.Sorter-cfg-root">root</a> config to drill into 
    /// each object in turn, so in our example each person will be saved into the generated
    /// function as &quot;person&quot;, and then sorted by person.age</li>
    /// <li>Server-side sorting. Attaching a <a href="#!/api/Ext.util.Sorter-cfg-sorterFn">sorterFn</a> to this Sorter, or instead having the
    /// Store use remote sorting, overrides the sorting behavior described above and instructs the Store to 
    /// send sorter information to the Proxy when a request is made. For example, if a Store is configured
    /// to use a RestProxy, it will send sorter information in the request, which will usually be sent off
    /// to the server that the proxy connects to. The server can then apply this sorting and return sorted
    /// data, which can then be loaded into the store without any further sorting on the client side.</li>
    /// <li>Custom client side sorting. If the store is set to have remote set to false, we normally use
    /// our own sorting technology to reorder the items. if you want to take the sorting however,
    /// the sorter allows you to provide an override for this sorting.  The callBack should be
    /// in the sorter's scope, and is passed two parameters (o1) and (o2). These objects
    /// are the row objects, not the contents of the row objects. This callback should return -1 if the
    /// first parameter should be before the second, and 1 if the second parameter should be before the first,
    /// and 0 if they are equal.</li>
    /// </ul>
    /// </summary>
    public partial class Sorter : GarsaVel.Core.ExtModel
    {
        /// <summary>
        /// Gets a value that represents this model: ''Ext.util.Sorter''
        /// </summary>
        public override string ClassName
        {
            // This name must match the client class for binding to map the model.
            get { return "Ext.util.Sorter"; }
        }

        /// <summary>
        /// Default ctor
        /// </summary>
        public Sorter() 
        {
            // Binding is suspended so that the default direction is not sent as a change.
            SuspendBinding();
            // The direction is a free-form string; only "ASC" and "DESC" are described as
            // accepted, and nothing here rejects other values.
            Direction = "ASC";
            ResumeBinding();
        }

        /// <summary>
        /// This is the copy ctor
        /// </summary>
        /// <param name="src">The source object data</param>
        protected internal Sorter(Sorter src) : base(src)
        {
            // Binding is suspended so that the copied values are not reported as changes.
            SuspendBinding();
            Direction = src.Direction;
            Id = src.Id;
            Property = src.Property;
            Root = src.Root;
            // SorterFn and Transform are assigned by reference, so the clone and the source share
            // the same function objects.
            SorterFn = src.SorterFn;
            Transform = src.Transform;
            ResumeBinding();
        }

        /// <summary>
        /// Gets a copy of the current object
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            return new Sorter(this);
        }
        
        private string _direction;
        /// <summary>
        /// <para><p>The direction by which to sort this sorter. Accepted values are "ASC" and "DESC".</p></para>
        /// <p>Defaults to: <code>"ASC"</code></p>
        /// </summary>
        public virtual string Direction 
        {
            get {
                return InvokeGetter("direction", true, this._direction);
            }
            set {
                // Every Sorter property uses InvokeSetterFn with a matching set method name; a new
                // property should follow the same pattern.
                this._direction = InvokeSetterFn("direction", "setDirection", this._direction, value);
            }
        }
        
        private object _id;
        /// <summary>
        /// <para><p>The unique id of this sorter (optional).</p></para>
        /// </summary>
        public virtual object Id 
        {
            get {
                return InvokeGetter("id", true, this._id);
            }
            set {
                // Id is typed as object, so any value type is accepted without checking.
                this._id = InvokeSetterFn("id", "setId", this._id, value);
            }
        }
        
        private string _property;
        /// <summary>
        /// <para><p>The property to sort by.</p></para>
        /// </summary>
        public virtual string Property 
        {
            get {
                return InvokeGetter("property", true, this._property);
            }
            set {
                this._property = InvokeSetterFn("property", "setProperty", this._property, value);
            }
        }
        
        private string _root;
        /// <summary>
        /// <para><p>By default, if you pass a property, it will be used to create a function which retrieves that property
        /// from its object. In the example above, we are sorting by the name property, so the 
        /// Sorter will create a sorting function like this:</p>
        /// <pre><code>sorterFn = function(person1, person2) {
        /// return person1['name'] > person2['name'] ? 1 : -1;
        /// };
        /// </code></pre>
        /// <p>Storage objects are not guaranteed to be flat, so by specifying a <a href="#!/api/Ext.util.Sorter-cfg-root">root</a> value you can
        /// tell the Sorter where to look for each object where it will be sorted by name, e.g.
        /// if you set root: 'data' your Sorter will be configured with a function like this:</p>
        /// <pre><code>sorterFn = function(person1, person2) {
        /// return person1.data['name'] > person2.data['name'] ? 1 : -1;
        /// };
        /// </code></pre></para>
        /// </summary>
        public virtual string Root 
        {
            get {
                return InvokeGetter("root", true, this._root);
            }
            set {
                // Root names a path inside each item; it is stored as given, with no validation
                // here.
                this._root = InvokeSetterFn("root", "setRoot", this._root, value);
            }
        }
        
        private GarsaVel.Core.JsFunction _sorterFn;
        /// <summary>
        /// <para><p>A Function that the Sorter should use to create the sorting function during client side sorting instead
        /// of the default method, which uses the <code><a href="#!/api/Ext.util.Sorter-cfg-property">property</a></code> and <code><a href="#!/api/Ext.util.Sorter-cfg-direction">direction</a></code> configs.</p>
        /// <p>You can also create the function at the Model level
        /// by using the convert, e.g: <code>{ name: 'date', convert: val => new Date(val) }</code>
        /// assuming you use server side sorting.</p></para>
        /// </summary>
        public virtual GarsaVel.Core.JsFunction SorterFn 
        {
            get {
                return InvokeGetter("sorterFn", true, this._sorterFn);
            }
            set {
                this._sorterFn = InvokeSetterFn("sorterFn", "setSorterFn", this._sorterFn, value);
            }
        }
        
        private GarsaVel.Core.JsFunction _transform;
        /// <summary>
        /// <para><p>This is a function to transform a field's value before sorting. The function should
        /// accept the value as its only parameter and should return the new sortable value.</p></para>
        /// </summary>
        public virtual GarsaVel.Core.JsFunction Transform 
        {
            get {
                return InvokeGetter("transform", true, this._transform);
            }
            set {
                this._transform = InvokeSetterFn("transform", "setTransform", this._transform, value);
            }
        }
        
        /// <summary>
        /// <para>Changes the value of the <a href="#!/api/Ext.util.Sorter-cfg-direction">direction</a> property, switching it from "ASC" to "DESC" and vice 
        /// versa.</para>
        /// </summary>
        public void Toggle() { }
    }
}
