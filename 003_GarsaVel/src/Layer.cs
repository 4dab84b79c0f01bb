using GarsaVel.Core;
using System.ComponentModel;
using System.Linq;

namespace GarsaVel {
    /// <summary>
    /// <para>An extended Element object that supports a shadow and shim, constrain to viewport and
    /// automatic maintaining of shadow/shim positions.
    /// </para>
    /// </summary>
    public partial class Layer : Element
    {
        /// <summary>
        /// Backing fields for the Layer config properties; each stays null until it is set, and the
        /// constructor sets only some of them.
        /// </summary>
        private string _cls;
        private bool? _constrain;
        private DomHelperModel _dh;
        private string _hideMode;
        private Union<string, bool> _shadow;
        private double? _shadowOffset;
        private Union<string, bool> _shim;
        private bool? _useDisplay;
        private string _visibilityCls;
        private double? _zindex;

        ///<inheritdoc/>
        public override string ClassName
        {
            get
            {
                // Class name that maps this model to its client-side counterpart.
                return "Ext.dom.Layer";
            }
        }

        /// <summary>
		/// The CSS class to add to the element
		/// </summary>
        public virtual string Cls
        {
            get
            {
                // Each Layer accessor passes false as its second argument, while Fly and the drag
                // models pass true; keep the same value when adding properties here.
                return InvokeGetter<string>("cls", false, this._cls);
            }
            set
            {
                // Stores the result of InvokeSetter, so any change that helper makes to the value
                // is what is kept.
                this._cls = InvokeSetter<string>("cls", false, this._cls, value);
            }
        }

        /// <summary>
		/// True to constrain the shadow to the viewport
		/// </summary>
        public virtual bool? Constrain
        {
            get
            {
                return InvokeGetter<bool?>("constrain", false, this._constrain);
            }
            set
            {
                this._constrain = InvokeSetter<bool?>("constrain", false, this._constrain, value);
            }
        }

        /// <summary>
		/// (Optional) The DomHelper model used to create the
		/// DomHelper element.Defaults to:
        /// <pre>{tag: "div", cls: "x-layer"}</pre>
        /// </summary>
        public virtual DomHelperModel Dh
        {
            get
            {
                return InvokeGetter<DomHelperModel>("dh", false, this._dh);
            }
            set
            {
                this._dh = InvokeSetter<DomHelperModel>("dh", false, this._dh, value);
            }
        }

        /// <summary>
		/// Specify how the Element hides.
		/// </summary>
        public virtual string HideMode
        {
            get
            {
                return InvokeGetter<string>("hideMode", false, this._hideMode);
            }
            set
            {
                this._hideMode = InvokeSetter<string>("hideMode", false, this._hideMode, value);
            }
        }

        /// <summary>
		/// True to display a shadow
		/// </summary>
        public virtual Union<string, bool> Shadow
        {
            get
            {
                // Shadow is a string-or-bool union; the constructor stores the string "false", not
                // the bool false.
                return InvokeGetter<Union<string, bool>>("shadow", false, this._shadow);
            }
            set
            {
                this._shadow = InvokeSetter<Union<string, bool>>("shadow", false, this._shadow, value);
            }
        }

        /// <summary>
		/// The number of px to offset the shadow from the element
		/// </summary>
        public virtual double? ShadowOffset
        {
            get
            {
                return InvokeGetter<double?>("shadowOffset", false, this._shadowOffset);
            }
            set
            {
                this._shadowOffset = InvokeSetter<double?>("shadowOffset", false, this._shadowOffset, value);
            }
        }

        /// <summary>
		/// True to create an iframe shim.
		/// </summary>
        public virtual Union<string, bool> Shim
        {
            get
            {
                // Shim uses the same string-or-bool union as Shadow, and its default is also the
                // string "false".
                return InvokeGetter<Union<string, bool>>("shim", false, this._shim);
            }
            set
            {
                this._shim = InvokeSetter<Union<string, bool>>("shim", false, this._shim, value);
            }
        }

        /// <summary>
		/// For the Visibility mode: true to use display CSS rules to hide the
        /// Component , otherwise use visibility CSS rules.
		/// </summary>
        public virtual bool? UseDisplay
        {
            get
            {
                return InvokeGetter<bool?>("useDisplay", false, this._useDisplay);
            }
            set
            {
                this._useDisplay = InvokeSetter<bool?>("useDisplay", false, this._useDisplay, value);
            }
        }

        /// <summary>
		/// (Optional) A CSS class to add to the element when this element is
        /// hidden.
		/// </summary>
        public virtual string VisibilityCls
        {
            get
            {
                return InvokeGetter<string>("visibilityCls", false, this._visibilityCls);
            }
            set
            {
                this._visibilityCls = InvokeSetter<string>("visibilityCls", false, this._visibilityCls, value);
            }
        }

        /// <summary>
		/// Starting z-index
		/// </summary>
        public virtual double? Zindex
        {
            get
            {
                return InvokeGetter<double?>("zindex", false, this._zindex);
            }
            set
            {
                // The key string "zindex" is lower case here, while the property is named Zindex;
                // the key must match the name used on the client.
                this._zindex = InvokeSetter<double?>("zindex", false, this._zindex, value);
            }
        }

        /// <summary>
        ///<para>Create a new Layer.</para>
        ///<para><b>For Example:</b></para>
        ///<pre><code>var overlay = new Ext.dom.Layer({
        ///    zIndex: 1000,
        ///    useDisplay: true,
        ///    useShim: true
        ///});
        ///
        ///overlay.showAt(100, 100);
        ///</code></pre>
        ///</summary>
        ///<param name="config">Optional config object.
        ///</param>
        ///<param name="existingEl">Optional existing element: the element object built by Ext.create(...config)
        ///</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public void Constructor(Layer config, Union<string, object> existingEl) {
        }

        ///<inheritdoc/>
        public void Constructor(Layer config, string existingEl) {
        }

        ///<inheritdoc/>
        public void Constructor(Layer config, object existingEl) {
        }

        ///<inheritdoc/>
        public void Constructor(Layer config) {
        }

        ///<inheritdoc/>
        public void Constructor() {
        }

        /// <summary>
        ///Constructor for a new Layer component
        ///</summary>
        public Layer() {
            // Defaults are applied with binding suspended so they are recorded as initial values,
            // not as live changes.
            this.SuspendBinding();
            this.Constrain = true;
            // The default is the string "false", not a bool; code reading Shadow must handle the
            // string form.
            this.Shadow = "false";
            // Default shadow offset is 4 px.
            this.ShadowOffset = 4;
            // Same string-form default as Shadow.
            this.Shim = "false";
            this.UseDisplay = false;
            // Starting z-index defaults to 11000.
            this.Zindex = 11000;
            // Pairs with the SuspendBinding above; it must run after all defaults have been set.
            this.ResumeBinding(true);
        }

        /// <summary>
        /// Creates a copy of this instance via serialization of all explicitly defined public properties.
        /// </summary>
        protected internal Layer(Layer src) : base(src) {
            // Copies every config property, including ones the source left null, so the clone
            // overwrites the defaults set by the parameterless constructor.
            this.SuspendBinding();
            this.Cls = src.Cls;
            this.Constrain = src.Constrain;
            // Dh is copied by reference, so the clone and the source share the same DomHelperModel
            // object.
            this.Dh = src.Dh;
            this.HideMode = src.HideMode;
            this.Shadow = src.Shadow;
            this.ShadowOffset = src.ShadowOffset;
            this.Shim = src.Shim;
            this.UseDisplay = src.UseDisplay;
            this.VisibilityCls = src.VisibilityCls;
            this.Zindex = src.Zindex;
            this.ResumeBinding(true);
        }

        /// <summary>
        /// Creates a copy of this instance via serialization of all explicitly defined public properties.
        /// </summary>
        public override object Clone() { return new Layer(this); }
    }
}
