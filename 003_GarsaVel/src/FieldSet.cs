using System;
using System.Collections.Generic;
using System.Linq;
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// <para>A container for grouping sets of fields, rendered as a HTML fieldset element. The FieldSet's title is
    /// rendered as the fieldset's legend.</para>  
    /// <para>Usage:</para>
    /// <example>
    ///     <code>
    /// FieldSet fieldset = new FieldSet
    /// {
    ///     Title = "Simple FieldSet",
    ///     Width = 350, 
    ///     Collapsible = true,
    ///     Items = 
    ///     {
    ///         new TextField
    ///         {
    ///             FieldLabel = "First Name",
    ///             AllowBlank = false
    ///         },
    ///         new TextField
    ///         {
    ///             FieldLabel = "Last Name",
    ///             AllowBlank = false
    ///         },
    ///         new TextField
    ///         {
    ///             FieldLabel = "Company"
    ///         }
    ///     },
    ///     Buttons = { new Button("Save") }
    /// };
    /// </code>
    ///     </example>
    /// </summary>
    public class FieldSet : Container, IFieldAncestor, IMixin
    {
        /// <summary>
        /// The client-side class name.
        /// </summary>
        public override string ClassName
        {
            // Must stay the client class for this fieldset. Pair any change with XType.
            get
            {
                return "Ext.form.FieldSet";
            }
        }

        /// <summary>
        /// The client-side xtype.
        /// </summary>
        public override string XType
        {
            // Alias for the client class in ClassName; change the two together.
            get
            {
                return "fieldset";
            }
        }

        /// <summary>
        /// Creates a FieldSet with its default configuration.
        /// </summary>
        public FieldSet()
        {
            // AriaRole, AutoEl, Focusable and MaskOnDisable are base settings given fieldset
            // values here. The copy constructor does not reassign them, so a copy gets them only
            // through base(src).
            this.SuspendBinding();
            this.AriaRole = "group";
            this.AutoEl = "fieldset";
            this.Focusable = false;
            this.MaskOnDisable = false;
            // The fieldset starts expanded, not collapsible and with no legend checkbox.
            this.CheckboxToggle = false;
            this.CheckboxUI = "default";
            this.Collapsed = false;
            this.Collapsible = false;
            // Keep the {0} placeholder when replacing this text, since it marks where a value is
            // inserted.
            this.DescriptionText = "{0} field set";
            this.ExpandText = "Expand field set";
            this.ToggleOnTitleClick = true;
            // Resumed after the last default. Later assignments run with binding resumed.
            this.ResumeBinding(true);
        }

        /// <summary>
        /// Creates a copy of the given FieldSet.
        /// </summary>
        /// <param name="src">The FieldSet to copy.</param>
        protected internal FieldSet(FieldSet src) : base(src)
        {
            // Calls base(src) and skips the parameterless constructor, so any FieldSet property
            // not listed stays null in the copy. Checkbox, CheckboxCmp, CheckboxName,
            // FieldDefaults, Legend, Title and ToggleCmp have no defaults, so the copy holds src's
            // values, which may be null.
            this.SuspendBinding();
            this.Checkbox = src.Checkbox;
            this.CheckboxCmp = src.CheckboxCmp;
            this.CheckboxName = src.CheckboxName;
            this.CheckboxToggle = src.CheckboxToggle;
            this.CheckboxUI = src.CheckboxUI;
            this.Collapsed = src.Collapsed;
            this.Collapsible = src.Collapsible;
            this.DescriptionText = src.DescriptionText;
            this.ExpandText = src.ExpandText;
            this.FieldDefaults = src.FieldDefaults;
            this.Legend = src.Legend;
            this.Title = src.Title;
            this.ToggleCmp = src.ToggleCmp;
            this.ToggleOnTitleClick = src.ToggleOnTitleClick;
            this.ResumeBinding(true);
        }

        /// <summary>
        /// Runs lazily: properties are read when the sequence is enumerated, not when the method is
        /// called. The order is Checkbox, then the base components, then CheckboxCmp, Legend and
        /// ToggleCmp, and null entries are skipped. For example, with Checkbox and Legend set and
        /// two base items, the sequence is Checkbox, item 1, item 2, Legend.
        /// </summary>
        protected override IEnumerable<object> GetNestedComponents()
        {
            if (this.Checkbox != null)
            {
                yield return this.Checkbox;
            }

            foreach (object item in base.GetNestedComponents())
            {
                yield return item;
            }

            if (this.CheckboxCmp != null)
            {
                yield return this.CheckboxCmp;
            }

            if (this.Legend != null)
            {
                yield return this.Legend;
            }

            if (this.ToggleCmp != null)
            {
                yield return this.ToggleCmp;
            }
        }

        /// <summary>
        /// Creates a copy of this FieldSet.
        /// </summary>
        public override object Clone()
        {
            // Copies through the protected constructor, taking this object's values at the time of
            // the call.
            return new FieldSet(this);
        }

        /// <summary>
        /// Client-side event listeners.
        /// </summary>
        public virtual FieldSetListenerCollection Listeners
        {
            get
            {
                // The cast expects the FieldSetListenerCollection made by InitListeners. Any other
                // type throws InvalidCastException.
                return (FieldSetListenerCollection)((IObservable)this).Listeners;
            }
            set
            {
                ((IObservable)this).Listeners = value;
            }
        }

        /// <summary>
        /// An override must return FieldSetListenerCollection or a subclass, or the Listeners
        /// getter fails.
        /// </summary>
        protected override ListenerCollection InitListeners()
        {
            return new FieldSetListenerCollection();
        }

        /// <summary>
        /// Server-side direct event handlers.
        /// </summary>
        public virtual FieldSetDirectEventCollection DirectEvents
        {
            get
            {
                // Same cast rule as Listeners, for the collection built by InitDirectEvents.
                return (FieldSetDirectEventCollection)((IObservable)this).DirectEvents;
            }
            set
            {
                ((IObservable)this).DirectEvents = value;
            }
        }

        /// <summary>
        /// An override must return FieldSetDirectEventCollection or a subclass.
        /// </summary>
        protected override DirectEventCollection InitDirectEvents()
        {
            return new FieldSetDirectEventCollection();
        }

        private Checkbox _checkbox;
        /// <summary>
        /// The checkbox configuration of the fieldset legend.
        /// </summary>
        public virtual Checkbox Checkbox
        {
            get
            {
                return this.InvokeGetter("checkbox", false, _checkbox);
            }
            set
            {
                this._checkbox = this.InvokeSetter("checkbox", false, _checkbox, value);
            }
        }

        private Checkbox _checkboxCmp;
        /// <summary>
        /// The checkbox component rendered in the legend.
        /// </summary>
        public virtual Checkbox CheckboxCmp
        {
            get
            {
                // CheckboxCmp, Legend and ToggleCmp pass true as the flag, while Checkbox passes
                // false, although all four are components listed by GetNestedComponents.
                return this.InvokeGetter("checkboxCmp", true, _checkboxCmp);
            }
            set
            {
                this._checkboxCmp = this.InvokeSetter("checkboxCmp", true, _checkboxCmp, value);
            }
        }

        private string _checkboxName;
        /// <summary>
        /// The name to assign to the fieldset's checkbox.
        /// </summary>
        public virtual string CheckboxName
        {
            get
            {
                return this.InvokeGetter("checkboxName", false, _checkboxName);
            }
            set
            {
                this._checkboxName = this.InvokeSetter("checkboxName", false, _checkboxName, value);
            }
        }

        private bool? _checkboxToggle;
        /// <summary>
        /// Set to true to render a checkbox into the fieldset frame just in front of the legend to expand/collapse the fieldset. Defaults to: false
        /// </summary>
        public virtual bool? CheckboxToggle
        {
            get
            {
                return this.InvokeGetter<bool?>("checkboxToggle", false, _checkboxToggle);
            }
            set
            {
                this._checkboxToggle = this.InvokeSetter<bool?>("checkboxToggle", false, _checkboxToggle, value);
            }
        }

        private string _checkboxUI;
        /// <summary>
        /// The UI to apply to the checkbox. Defaults to: "default"
        /// </summary>
        public virtual string CheckboxUI
        {
            get
            {
                return this.InvokeGetter("checkboxUI", false, _checkboxUI);
            }
            set
            {
                this._checkboxUI = this.InvokeSetter("checkboxUI", false, _checkboxUI, value);
            }
        }

        private bool? _collapsed;
        /// <summary>
        /// Set to true to render the fieldset as collapsed by default. Defaults to: false
        /// </summary>
        public virtual bool? Collapsed
        {
            get
            {
                // Collapsed is the only FieldSet flag written through InvokeSetterFn with
                // "setCollapsed". Collapsible and the other bool? settings use plain InvokeSetter.
                return this.InvokeGetter<bool?>("collapsed", true, _collapsed);
            }
            set
            {
                this._collapsed = this.InvokeSetterFn<bool?>("collapsed", "setCollapsed", _collapsed, value);
            }
        }

        private bool? _collapsible;
        /// <summary>
        /// Set to true to make the fieldset collapsible. Defaults to: false
        /// </summary>
        public virtual bool? Collapsible
        {
            get
            {
                return this.InvokeGetter<bool?>("collapsible", false, _collapsible);
            }
            set
            {
                this._collapsible = this.InvokeSetter<bool?>("collapsible", false, _collapsible, value);
            }
        }

        private string _descriptionText;
        /// <summary>
        /// Text used to describe the fieldset for screen readers. Defaults to: "{0} field set"
        /// </summary>
        public virtual string DescriptionText
        {
            get
            {
                return this.InvokeGetter("descriptionText", false, _descriptionText);
            }
            set
            {
                this._descriptionText = this.InvokeSetter("descriptionText", false, _descriptionText, value);
            }
        }

        private string _expandText;
        /// <summary>
        /// Text for the expand/collapse control. Defaults to: "Expand field set"
        /// </summary>
        public virtual string ExpandText
        {
            get
            {
                return this.InvokeGetter("expandText", false, _expandText);
            }
            set
            {
                this._expandText = this.InvokeSetter("expandText", false, _expandText, value);
            }
        }

        private ILabelable _fieldDefaults;
        /// <summary>
        /// Default config values for each labelable descendant of this container.
        /// </summary>
        public virtual ILabelable FieldDefaults
        {
            get
            {
                return this.InvokeGetter("fieldDefaults", false, _fieldDefaults);
            }
            set
            {
                this._fieldDefaults = this.InvokeSetter("fieldDefaults", false, _fieldDefaults, value);
            }
        }

        private Component _legend;
        /// <summary>
        /// The component rendered as the fieldset's legend.
        /// </summary>
        public virtual Component Legend
        {
            get
            {
                return this.InvokeGetter("legend", true, _legend);
            }
            set
            {
                this._legend = this.InvokeSetter("legend", true, _legend, value);
            }
        }

        private string _title;
        /// <summary>
        /// A title to be displayed in the fieldset's legend.
        /// </summary>
        public virtual string Title
        {
            get
            {
                return this.InvokeGetter("title", true, _title);
            }
            set
            {
                // Written through InvokeSetterFn with "setTitle". SetTitle below passes the same
                // names in reverse order.
                this._title = this.InvokeSetterFn<string>("title", "setTitle", _title, value);
            }
        }

        private Tool _toggleCmp;
        /// <summary>
        /// The tool used to expand and collapse the fieldset.
        /// </summary>
        public virtual Tool ToggleCmp
        {
            get
            {
                return this.InvokeGetter("toggleCmp", true, _toggleCmp);
            }
            set
            {
                this._toggleCmp = this.InvokeSetter("toggleCmp", true, _toggleCmp, value);
            }
        }

        private bool? _toggleOnTitleClick;
        /// <summary>
        /// Set to true to toggle the fieldset when its title is clicked. Defaults to: true
        /// </summary>
        public virtual bool? ToggleOnTitleClick
        {
            get
            {
                return this.InvokeGetter<bool?>("toggleOnTitleClick", false, _toggleOnTitleClick);
            }
            set
            {
                this._toggleOnTitleClick = this.InvokeSetter<bool?>("toggleOnTitleClick", false, _toggleOnTitleClick, value);
            }
        }

        /// <summary>
        /// Collapses the container so that only the fieldset's legend is visible. Fires the beforecollapse event to allow cancellation, then fires collapse after collapsing the Panel.
        /// </summary>
        /// <returns></returns>
        public FieldSet Collapse()
        {
            // Returns this so calls can be chained. Toggle and SetCollapsed return void instead.
            this.InvokeMethod("collapse");
            return this;
        }

        /// <summary>
        /// Expands the panel's body so it is visible. Fires the beforeexpand event to allow cancellation, then fires expand after expanding the Panel.
        /// </summary>
        /// <returns></returns>
        public FieldSet Expand()
        {
            // Returns this for chaining, like Collapse.
            this.InvokeMethod("expand");
            return this;
        }

        /// <summary>
        /// Initializes the FieldAncestor's state; this must be called from derived classes after they are initialized.
        /// </summary>
        protected void InitFieldAncestor()
        {
            // Protected, so only derived classes can issue this client call.
            this.InvokeMethod("initFieldAncestor");
        }
      

        /// <summary>
        /// Called when a child field encounters a change in its active error set state.
        /// </summary>
        /// <param name="field"></param>
        /// <param name="error"></param>
        protected void OnFieldErrorChange(ILabelable field, string error)
        {
            // Forwards the field and the message unchanged. Nothing is checked here.
            this.InvokeMethod("onFieldErrorChange", field, error);
        }


        /// <summary>
        /// Called when a child field encounters a change in its validity state.
        /// </summary>
        /// <param name="field"></param>
        /// <param name="valid"></param>
        protected void OnFieldValidityChange(IField field, bool valid)
        {
            // Forwards the bool as given, with no server-side state change.
            this.InvokeMethod("onFieldValidityChange", field, valid);
        }

        /// <summary>
        /// Sets the collapsed state of the container to the specified value, causing the container's state to change.
        /// </summary>
        /// <param name="collapsed"></param>
        public void SetCollapsed(bool collapsed)
        {
            // Takes a non-nullable bool, so unlike the Collapsed property it cannot send null.
            // Argument order is method name, then config name.
            this.InvokeSetterMethod<bool>("setCollapsed", "collapsed", collapsed);
        }

        /// <summary>
        /// Sets the title of this fieldset.
        /// </summary>
        /// <param name="title">The new title. If a falsy value is passed, the title is removed.</param>
        /// <returns>The <see cref="FieldSet"/></returns>
        public FieldSet SetTitle(string title)
        {
             // Returns this for chaining, as Collapse and Expand do. A null title is not checked
             // here.
             this.InvokeSetterMethod<string>("setTitle", "title", title);
             return this;
        }

        /// <summary>
        /// Convenience function for toggling expanded / collapsed state. See expand and collapse for description.
        /// </summary>
        public void Toggle()
        {
            // Sends no target state and leaves the server-side Collapsed value unchanged. Use
            // SetCollapsed to name the state explicitly.
            this.InvokeMethod("toggle");
        }
    }
}
