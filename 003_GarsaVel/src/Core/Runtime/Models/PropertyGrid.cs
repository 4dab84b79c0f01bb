/*
 * Property grid model layered on GridPanel, so it inherits the grid's state and overrides the
 * class name and xtype. Listeners and direct events use grid-specific collection types. The Init
 * overrides create them, and the typed getters cast the IObservable collections back to those
 * types. Each setting routes through InvokeGetter and InvokeSetter with its client config name and
 * keeps the setter's result in its field.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.grid.property.Grid.
    /// </summary>
    public partial class PropertyGrid : GridPanel
    {
        public const string TAG = "ext-propertyGrid";

        public PropertyGrid()
        {
        }

        protected internal PropertyGrid(PropertyGrid src) : base(src)
        {
        }

        public override object Clone()
        {
            return new PropertyGrid(this);
        }

        public override string ClassName
        {
            get { return "Ext.grid.property.Grid"; }
        }

        public override string XType
        {
            get { return "propertygrid"; }
        }

        /// <summary>
        /// Declared new, so a GridPanel-typed reference still gets the base property. The cast
        /// throws InvalidCastException unless the stored collection is a
        /// PropertyGridListenerCollection.
        /// </summary>
        public virtual new PropertyGridListenerCollection Listeners
        {
            get { return (PropertyGridListenerCollection)((IObservable)this).Listeners; }
            set { ((IObservable)this).Listeners = value; }
        }

        /// <summary>
        /// Creates the collection type the Listeners cast expects; the two must stay in step.
        /// </summary>
        protected override ListenerCollection InitListeners()
        {
            return new PropertyGridListenerCollection();
        }

        /// <summary>
        /// Typed view over direct events; it relies on InitDirectEvents or this setter having
        /// supplied a PropertyGridDirectEventCollection.
        /// </summary>
        public virtual new PropertyGridDirectEventCollection DirectEvents
        {
            get { return (PropertyGridDirectEventCollection)((IObservable)this).DirectEvents; }
            set { ((IObservable)this).DirectEvents = value; }
        }

        protected override DirectEventCollection InitDirectEvents()
        {
            return new PropertyGridDirectEventCollection();
        }

        /// <summary>
        /// CustomEditors and CustomRenderers share the untyped JsObject type but use separate
        /// fields and config names, so assigning one leaves the other as it was.
        /// </summary>
        private JsObject _customEditors;

        public virtual JsObject CustomEditors
        {
            get { return this.InvokeGetter<JsObject>("customEditors", false, _customEditors); }
            set { _customEditors = this.InvokeSetter<JsObject>("customEditors", false, _customEditors, value); }
        }

        private JsObject _customRenderers;

        public virtual JsObject CustomRenderers
        {
            get { return this.InvokeGetter<JsObject>("customRenderers", false, _customRenderers); }
            set { _customRenderers = this.InvokeSetter<JsObject>("customRenderers", false, _customRenderers, value); }
        }

        private bool? _inferTypes;

        public virtual bool? InferTypes
        {
            get { return this.InvokeGetter<bool?>("inferTypes", false, _inferTypes); }
            set { _inferTypes = this.InvokeSetter<bool?>("inferTypes", false, _inferTypes, value); }
        }

        /// <summary>
        /// Union&lt;double, string&gt; takes a number such as 120 or a string such as "30%" in the
        /// same field.
        /// </summary>
        private Union<double, string> _nameColumnWidth;

        public virtual Union<double, string> NameColumnWidth
        {
            get { return this.InvokeGetter<Union<double, string>>("nameColumnWidth", false, _nameColumnWidth); }
            set { _nameColumnWidth = this.InvokeSetter<Union<double, string>>("nameColumnWidth", false, _nameColumnWidth, value); }
        }

        /// <summary>
        /// NameField and ValueField are independent strings; setting one does not change the other.
        /// </summary>
        private string _nameField;

        public virtual string NameField
        {
            get { return this.InvokeGetter<string>("nameField", false, _nameField); }
            set { _nameField = this.InvokeSetter<string>("nameField", false, _nameField, value); }
        }

        /// <summary>
        /// Typed JsObject&lt;string&gt;, unlike the untyped JsObject settings in this class.
        /// </summary>
        private JsObject<string> _propertyNames;

        public virtual JsObject<string> PropertyNames
        {
            get { return this.InvokeGetter<JsObject<string>>("propertyNames", false, _propertyNames); }
            set { _propertyNames = this.InvokeSetter<JsObject<string>>("propertyNames", false, _propertyNames, value); }
        }

        /// <summary>
        /// Source is a JsObject while SourceConfig is a plain object. They are stored separately
        /// under different config names.
        /// </summary>
        private JsObject _source;

        public virtual JsObject Source
        {
            get { return this.InvokeGetter<JsObject>("source", false, _source); }
            set { _source = this.InvokeSetter<JsObject>("source", false, _source, value); }
        }

        private object _sourceConfig;

        public virtual object SourceConfig
        {
            get { return this.InvokeGetter<object>("sourceConfig", false, _sourceConfig); }
            set { _sourceConfig = this.InvokeSetter<object>("sourceConfig", false, _sourceConfig, value); }
        }

        private string _valueField;

        public virtual string ValueField
        {
            get { return this.InvokeGetter<string>("valueField", false, _valueField); }
            set { _valueField = this.InvokeSetter<string>("valueField", false, _valueField, value); }
        }
    }
}
