using GarsaVel.Core;
using System;

namespace GarsaVel
{
    /// <summary>
    /// <para>Xtype: segmentedbutton</para>
    /// <para>Segmented buttons can be used to display grouped radio button or toolbar button group that allows single or multiple selection.</para>
    /// ("GarsaVel/Button/SegmentedButton.cs")
    /// </summary>
    [InputType(typeof(Hidden))]
    [Meta]
    public partial class SegmentedButton : Container
    {
        /// <summary>
        /// Defaults are assigned between SuspendBinding and ResumeBinding, so filling in the
        /// initial configs does not count as a bound change pushed to the client.
        /// </summary>
        public SegmentedButton() {
            this.SuspendBinding();

            // The "value" config is the default bind target, so a bare binding on this container
            // drives which buttons are depressed.
            this.DefaultBindProperty = "value";
            this.DefaultType = "button";
            this.MaskOnDisable = false;
            
            this.AllowDepress = false;
            this.AllowMultiple = false;
            this.AllowToggle = true;
            this.DefaultUI = "default";
            this.ForceSelection = false;
            // The literal string "undefined" is the starting value and matches the DefaultValue
            // attribute on Value, so this config stays at its default.
            this.Value = "undefined";
            this.Vertical = false;

            this.ResumeBinding();
        }

        /// <summary>
        /// The copy constructor lets the base class copy the shared container state first, then
        /// copies only this class's own configs while binding is suspended.
        /// </summary>
        protected internal SegmentedButton(SegmentedButton src) : base(src)
        {
            this.SuspendBinding();

            // Configs are copied through the public setters rather than the private fields, so any
            // setter-side handling also runs for the clone.
            this.AllowDepress = src.AllowDepress;
            this.AllowMultiple = src.AllowMultiple;
            this.AllowToggle = src.AllowToggle;
            this.DefaultUI = src.DefaultUI;
            this.ForceSelection = src.ForceSelection;
            this.Value = src.Value;
            this.Vertical = src.Vertical;

            this.ResumeBinding();
        }

        public override object Clone()
        {
            // Clone goes through the copy constructor, so a subclass that adds configs has to
            // override Clone as well or its own configs are left out of the copy.
            return new SegmentedButton(this);
        }

        #region Events
        /// <summary>
        /// The base class calls this to create the listener collection, so the cast in Listeners
        /// below only holds while this returns a SegmentedButtonListenerCollection.
        /// </summary>
        protected override ListenerCollection InitListeners()
        {
            return new SegmentedButtonListenerCollection();
        }

        /// <summary>
        /// Collection of javascript event handlers for client side events. Allocated by GarsaVel Resource Manager in header.
        /// </summary>
        [Meta]
        public virtual SegmentedButtonListenerCollection Listeners
        {
            get
            {
                // This cast relies on InitListeners; if a subclass returns a different collection
                // type, this getter throws InvalidCastException.
                return (SegmentedButtonListenerCollection)((IObservable)this).Listeners;
            }
            set
            {
                ((IObservable)this).Listeners = value;
            }
        }

        /// <summary>
        /// The DirectEvents getter below casts to SegmentedButtonDirectEventCollection, so this
        /// must keep returning that type or a subclass of it.
        /// </summary>
        protected override DirectEventCollection InitDirectEvents()
        {
            return new SegmentedButtonDirectEventCollection();
        }

        /// <summary>
        /// Collection of server side events caused by javascript event on client side. Allocated by GarsaVel Resource Manager in header.
        /// </summary>
        [Meta]
        public virtual SegmentedButtonDirectEventCollection DirectEvents
        {
            get
            {
                return (SegmentedButtonDirectEventCollection)((IObservable)this).DirectEvents;
            }
            set
            {
                ((IObservable)this).DirectEvents = value;
            }
        }

        #endregion

        #region Configs
        /// <summary>
        /// <p>Whether clicking a depressed button will un-depress it. This option does not apply to radio groups. Defaults to: false.</p>
        /// </summary>
        public virtual bool? AllowDepress
        {
            get
            {
                return this.InvokeGetter<bool?>("allowDepress", true, this._allowDepress);
            }
            set
            {
                // InvokeSetterFn takes the old and new values and both the config name and the
                // client setter name; its result is stored as the new field value.
                this._allowDepress = this.InvokeSetterFn<bool?>("allowDepress", "setAllowDepress", this._allowDepress, value);
            }
        }

        /// <summary>
        /// <p>Whether multiple toggle buttons can be depressed at once. Defaults to false.</p>
        /// </summary>
        public virtual bool? AllowMultiple
        {
            get
            {
                return this.InvokeGetter<bool?>("allowMultiple", true, this._allowMultiple);
            }
            set
            {
                this._allowMultiple = this.InvokeSetterFn<bool?>("allowMultiple", "setAllowMultiple", this._allowMultiple, value);
            }
        }

        ///<summary>
        /// <p>Default value: <b>true</b>.</p> Whether to allow toggle of buttons.
        /// </summary>
        [DefaultValue("true")]
        public virtual bool? AllowToggle
        {
            get
            {
                return this.InvokeGetter<bool?>("allowToggle", true, this._allowToggle);
            }
            set
            {
                this._allowToggle = this.InvokeSetterFn<bool?>("allowToggle", "setAllowToggle", this._allowToggle, value);
            }
        }

        /// <summary>
        /// The default ui to use for items in this container.  This config is only applied at render time
        /// and child containers will have their own <see cref="T:Ext.AbstractComponent.UI" /> value, so changing
        /// the <see cref="T:Ext.Container.DefaultUI" /> at runtime will have no effect on this container's child items.  Note that
        /// when specifying a <see cref="T:Ext.Container.DefaultUI" /> in this container an item can still configure
        /// itself to use a different UI.  There is a full set of base UI values which each support
        /// specific components listed in <see cref="T:Ext.AbstractComponent.UI" />.
        /// 
        ///      <seealso cref="Ext.AbstractComponent.UI"/>
        /// </summary>
        [DefaultValue("default")]
        public virtual string DefaultUI
        {
            get
            {
                return this.InvokeGetter<string>("defaultUI", true, this._defaultUI);
            }
            set
            {
                this._defaultUI = this.InvokeSetterFn<string>("defaultUI", "setDefaultUI", this._defaultUI, value);
            }
        }

        /// <summary>
        /// <para>Whether or not a button must remain selected (has no effect when allowToggle is false).
        /// Setting this to true will also disable allowDepress (Specifying both ForceSelection=true and AllowDepress=true is
        /// contradictory and when submitted will set AllowDepress=false)
        /// </para> Defaults to: false.
        /// </summary>
        public virtual bool? ForceSelection
        {
            get
            {
                return this.InvokeGetter<bool?>("forceSelection", true, this._forceSelection);
            }
            set
            {
                // The ForceSelection and AllowDepress configs are set separately here; true for
                // both is contradictory, and the summary says AllowDepress ends up false when
                // submitted.
                this._forceSelection = this.InvokeSetterFn<bool?>("forceSelection", "setForceSelection", this._forceSelection, value);
            }
        }

        /// <summary>
        /// <p>The Ext.Button to be depressed by default. If allowMultiple is true, an array of items to be depressed by default.</p>
        /// </summary>
        [DefaultValue("undefined")]
        public virtual Union<string, double, string[], double[]> Value
        {
            get
            {
                return this.InvokeGetter<Union<string, double, string[], double[]>>("value", true, this._value);
            }
            set
            {
                // Value can be one id or index, or an array of them; the summary ties the array
                // form to AllowMultiple being true.
                this._value = this.InvokeSetterFn<Union<string, double, string[], double[]>>("value", "setValue", this._value, value);
            }
        }

        ///<summary>True to make the button's layout vertical.</summary>
        [DefaultValue("false")]
        public virtual bool? Vertical
        {
            get
            {
                return this.InvokeGetter<bool?>("vertical", true, this._vertical);
            }
            set
            {
                this._vertical = this.InvokeSetterFn<bool?>("vertical", "setVertical", this._vertical, value);
            }
        }
        #endregion

        #region Private Fields
        private bool? _allowDepress;
        private bool? _allowMultiple;
        private bool? _allowToggle;
        private string _defaultUI;
        private bool? _forceSelection;
        private Union<string, double, string[], double[]> _value;
        private bool? _vertical;

        #endregion

        /// <summary>
        /// XType and ClassName must name the same client component, segmentedbutton and
        /// Ext.button.Segmented.
        /// </summary>
        public override string XType { get { return "segmentedbutton"; } }

        public override string ClassName { get { return "Ext.button.Segmented"; } }
    }
}
