namespace GarsaVel
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;

    using GarsaVel.Core;

    /// <summary>
    /// Single checkbox field. Can be used as a direct replacement for traditional checkbox fields.
    /// </summary>
    /// <vtype>boolean</vtype>
    public class Checkbox : FieldBase
    {
        #region Fields

        private string _boxLabel;
        private string _boxLabelAlign;
        private string _boxLabelCls;
        private Element _boxLabelEl;
        private bool? _checked;
        private string _checkedCls;
        private JsFunction _handler;
        private Union<string, bool> _inputValue;
        private bool? _isCheckbox;
        private Union<bool, string, double> _modelValue;
        private Union<bool, string, double> _modelValueUnchecked;
        private object _scope;
        private string _uncheckedValue;

        #endregion
        #region Constructors

        /// <summary>
        /// Creates a new Ext.net.Checkbox
        /// </summary>
        public Checkbox()
        {
            // Binding stays suspended while the defaults below are assigned, so that setting them
            // does not count as changes made to a live widget. ResumeBinding(true) at the end
            // turns it back on.
            this.SuspendBinding();
            this.AriaRole = "native";
            this.FieldCls = "x-form-field";
            this.FocusCls = "form-checkbox-focus";
            this.InputType = "checkbox";
            this.BoxLabelAlign = "after";
            this.Checked = false;
            // The cast picks the string branch of the Union. "on" is then the submitted value of a
            // checked box unless a caller replaces it.
            this.InputValue = (Union<string, bool>)"on";
            this.IsCheckbox = true;
            // ModelValue and ModelValueUnchecked default to true and false. This way the model
            // value of the field is a plain boolean unless either one is overridden.
            this.ModelValue = (Union<bool, string, double>)true;
            this.ModelValueUnchecked = (Union<bool, string, double>)false;

            // This must stay the last step. Any property set after it goes through the normal
            // binding path and no longer counts as a plain default.
            this.ResumeBinding(true);
        }

        /// <summary>
        /// Cloning constructor.
        /// </summary>
        /// <param name="src">Ext.net.Checkbox instance</param>
        protected internal Checkbox(Checkbox src) : base(src)
        {
            // The base constructor has already copied the inherited settings. Suspending binding
            // here keeps the copied values from being treated as calls on the source's widget.
            this.SuspendBinding();
            this.BoxLabel = src.BoxLabel;
            this.BoxLabelAlign = src.BoxLabelAlign;
            this.BoxLabelCls = src.BoxLabelCls;
            // BoxLabelEl is copied as the same Element reference, not as a new element, so the
            // clone and the source share it.
            this.BoxLabelEl = src.BoxLabelEl;
            this.Checked = src.Checked;
            this.CheckedCls = src.CheckedCls;
            this.Handler = src.Handler;
            this.InputValue = src.InputValue;
            this.IsCheckbox = src.IsCheckbox;
            this.ModelValue = src.ModelValue;
            this.ModelValueUnchecked = src.ModelValueUnchecked;
            // Scope is copied as the same object reference. Any mutation of it is visible through
            // both instances.
            this.Scope = src.Scope;
            this.UncheckedValue = src.UncheckedValue;

            this.ResumeBinding(true);
        }

        #endregion

        #region Protected Overrides

        /// <summary>
        /// Returns an enumerator that can iterate through the components in the specified Config instance object.
        /// </summary>
        /// <returns>An enumerator that can iterate through the nested components</returns>
        protected override IEnumerable<object> GetNestedComponents()
        {
            // Base components come first and Scope comes last. Callers that walk nested components
            // see the inherited ones before this class's own.
            foreach (object item in base.GetNestedComponents())
            {
                yield return item;
            }

            // Scope is yielded even when it is null, so consumers of this sequence must tolerate
            // null items.
            yield return this.Scope;
        }

        #endregion

        #region Public Overrides

        /// <summary>
        /// Clones this instance of Ext.net.Checkbox class
        /// </summary>
        /// <returns>Ext.net.Checkbox instance object</returns>
        public override object Clone()
        {
            return new Checkbox(this);
        }

        #endregion

        #region Properties

        /// <summary>
        /// The text that appears beside the checkbox.
        /// </summary>
        public virtual string BoxLabel
        {
            get
            {
                return this.InvokeGetter<string>("boxLabel", true, this._boxLabel);
            }
            set
            {
                // This setter passes "setBoxLabel" along with the config name. A BoxLabel change
                // can therefore be sent to the client widget's setter function and not only stored
                // as config.
                this._boxLabel = this.InvokeSetterFn<string>("boxLabel", "setBoxLabel", this._boxLabel, value);
            }
        }

        /// <summary>
        /// The location where the BoxLabel is rendered. Acceptable values are:<ul><li>before</li><li>after</li></ul>
        /// </summary>
        public virtual string BoxLabelAlign
        {
            get
            {
                return this.InvokeGetter<string>("boxLabelAlign", false, this._boxLabelAlign);
            }
            set
            {
                this._boxLabelAlign = this.InvokeSetter<string>("boxLabelAlign", false, this._boxLabelAlign, value);
            }
        }

        /// <summary>
        /// An optional CSS class that will be added to the box's label.
        /// </summary>
        public virtual string BoxLabelCls
        {
            get
            {
                return this.InvokeGetter<string>("boxLabelCls", false, this._boxLabelCls);
            }
            set
            {
                this._boxLabelCls = this.InvokeSetter<string>("boxLabelCls", false, this._boxLabelCls, value);
            }
        }

        /// <summary>
        /// A reference to the label element created for the BoxLabel. Only present if the component has been rendered.
        /// </summary>
        public virtual Element BoxLabelEl
        {
            get
            {
                return this.InvokeGetter<Element>("boxLabelEl", true, this._boxLabelEl);
            }
            set
            {
                // Passes true like the BoxLabel getter, while most properties here pass false. The
                // flag value depends on InvokeSetter's meaning, so it should not be changed
                // casually.
                this._boxLabelEl = this.InvokeSetter<Element>("boxLabelEl", true, this._boxLabelEl, value);
            }
        }

        /// <summary>
        /// Specify true to initially check the checkbox
        /// </summary>
        public virtual bool? Checked
        {
            get
            {
                return this.InvokeGetter<bool?>("checked", false, this._checked);
            }
            set
            {
                this._checked = this.InvokeSetter<bool?>("checked", false, this._checked, value);
            }
        }

        /// <summary>
        /// The CSS class that is added to the checkbox and main element when the checkbox is checked
        /// </summary>
        public virtual string CheckedCls
        {
            get
            {
                return this.InvokeGetter<string>("checkedCls", false, this._checkedCls);
            }
            set
            {
                this._checkedCls = this.InvokeSetter<string>("checkedCls", false, this._checkedCls, value);
            }
        }

        /// <summary>
        /// A function that will handle the change event of this checkbox.
        /// </summary>
        public virtual JsFunction Handler
        {
            get
            {
                return this.InvokeGetter<JsFunction>("handler", false, this._handler);
            }
            set
            {
                this._handler = this.InvokeSetter<JsFunction>("handler", false, this._handler, value);
            }
        }

        /// <summary>
        /// The value that should go into the generated input element's value attribute and should be used as the parameter value when submitting as part of a form. Defaults to on. Can be a Boolean value.
        /// </summary>
        public virtual Union<string, bool> InputValue
        {
            get
            {
                return this.InvokeGetter<Union<string, bool>>("inputValue", false, this._inputValue);
            }
            set
            {
                this._inputValue = this.InvokeSetter<Union<string, bool>>("inputValue", false, this._inputValue, value);
            }
        }

        /// <summary>
        /// Indicates whether this field is a checkbox. Defaults to true.
        /// </summary>
        public virtual bool? IsCheckbox
        {
            get
            {
                // IsCheckbox passes true for the flag, unlike the other config values in this
                // class. Keep this flag in line with what the base class expects for this setting.
                return this.InvokeGetter<bool?>("isCheckbox", true, this._isCheckbox);
            }
            set
            {
                this._isCheckbox = this.InvokeSetter<bool?>("isCheckbox", true, this._isCheckbox, value);
            }
        }

        /// <summary>
        /// The model value of the field when the checkbox is checked. Defaults to true.
        /// </summary>
        public virtual Union<bool, string, double> ModelValue
        {
            get
            {
                return this.InvokeGetter<Union<bool, string, double>>("modelValue", false, this._modelValue);
            }
            set
            {
                this._modelValue = this.InvokeSetter<Union<bool, string, double>>("modelValue", false, this._modelValue, value);
            }
        }

        /// <summary>
        /// The model value of the field when the checkbox is unchecked. Defaults to false.
        /// </summary>
        public virtual Union<bool, string, double> ModelValueUnchecked
        {
            get
            {
                return this.InvokeGetter<Union<bool, string, double>>("modelValueUnchecked", false, this._modelValueUnchecked);
            }
            set
            {
                this._modelValueUnchecked = this.InvokeSetter<Union<bool, string, double>>("modelValueUnchecked", false, this._modelValueUnchecked, value);
            }
        }

        /// <summary>
        /// The scope (this reference) in which the handler function is executed.
        /// </summary>
        public virtual object Scope
        {
            get
            {
                return this.InvokeGetter<object>("scope", false, this._scope);
            }
            set
            {
                this._scope = this.InvokeSetter<object>("scope", false, this._scope, value);
            }
        }

        /// <summary>
        /// The value that should go into the generated input element's value attribute when the field is not checked. This field is not included when submitting normally using HTML form submission.
        /// </summary>
        public virtual string UncheckedValue
        {
            get
            {
                return this.InvokeGetter<string>("uncheckedValue", false, this._uncheckedValue);
            }
            set
            {
                this._uncheckedValue = this.InvokeSetter<string>("uncheckedValue", false, this._uncheckedValue, value);
            }
        }

        /// <summary>
        /// The class type of this component
        /// </summary>
        public override string XType
        {
            // The client widget is chosen by this xtype string, so it must match the client-side
            // class registered as "checkboxfield".
            get { return "checkboxfield"; }
        }

        /// <summary>
        /// The Classname of the initialisation object.
        /// </summary>
        public override string ClassName
        {
            // This is the class name of the client-side initialisation object. If it is changed,
            // the client builds a different widget type.
            get { return "Ext.form.field.Checkbox"; }
        }
        #endregion

        #region Direct Methods

        /// <summary>
        /// Set the checkbox's detached boxLabel.
        /// </summary>
        /// <param name="boxLabel">The new box label</param>
        public void SetBoxLabel(string boxLabel)
        {
            // The method name comes first and the config name second, the reverse of the order in
            // the BoxLabel setter.
            this.InvokeSetterMethod("setBoxLabel", "boxLabel", boxLabel);
        }

        #endregion

        #region SetValue Methods

        /// <summary>
        /// Sets the <u>checked</u> state of the checkbox, fires 'change' event.
        /// </summary>
        /// <param name="checked">True to check the checkbox, false to uncheck it.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Checkbox SetValue(Union<object, bool, string> @checked)
        {
            // The argument is wrapped in an object array so that "setValue" gets a single
            // parameter, even when the Union holds an array-like value.
            this.InvokeMethod("setValue", new object[] { @checked });
            // Returns this instance so that calls can be chained.
            return this;
        }

        /// <summary>
        /// Sets the <u>checked</u> state of the checkbox, fires 'change' event.
        /// </summary>
        /// <param name="checked">True to check the checkbox, false to uncheck it.</param>
        public Checkbox SetValue(object @checked)
        {
            // The object overload passes the value through unchanged, so anything can reach the
            // client setValue, and null is passed as a null argument.
            this.InvokeMethod("setValue", new object[] { @checked });
            return this;
        }

        /// <summary>
        /// Sets the <u>checked</u> state of the checkbox, fires 'change' event.
        /// </summary>
        /// <param name="checked">True to check the checkbox, false to uncheck it.</param>
        public Checkbox SetValue(bool @checked)
        {
            this.InvokeMethod("setValue", new object[] { @checked });
            return this;
        }

        /// <summary>
        /// Sets the <u>checked</u> state of the checkbox, fires 'change' event.
        /// </summary>
        /// <param name="checked">True to check the checkbox, false to uncheck it.</param>
        public Checkbox SetValue(string @checked)
        {
            // The string overload forwards the raw text. The client decides whether a string such
            // as "on" or the InputValue counts as checked.
            this.InvokeMethod("setValue", new object[] { @checked });
            return this;
        }

        #endregion

    }
}
