/*
 * Models client-side form field classes as C# objects. FieldBase mirrors one field's configs and
 * methods, FieldVTypes holds class-level validation texts and masks, and FileButton only names its
 * own client class. Every FieldBase config reads through InvokeGetter and writes through
 * InvokeSetter or InvokeSetterFn, and it keeps the returned value in a private backing field. Each
 * FieldBase method forwards its client method name and arguments to InvokeMethod or
 * InvokeSetterMethod. Constructors assign configs between SuspendBinding and ResumeBinding, and
 * copy constructors chain to base(src) so that Clone can duplicate a model.
 */
namespace GarsaVel
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using GarsaVel;
    using GarsaVel.Core;

	/// <summary>
	/// Implements ILabelable, IMixin and IField. Part of the IField contract is met by the explicit
	/// SetValue near the end of the class, which returns this as IField.
	/// </summary>
	public class FieldBase : Component, ILabelable, IMixin, IField
	{
		/// <summary>
		/// Fixed client class name. FieldVTypes and FileButton override ClassName in the same way
		/// with their own strings.
		/// </summary>
		public override string ClassName
		{
			get { return "Ext.form.field.Base";}
		}

		public override string XType
		{
			get { return "field";}
		}

		/// <summary>
		/// Sets the default configs. All assignments sit between SuspendBinding and ResumeBinding,
		/// so put any new default inside that bracket and keep ResumeBinding last.
		/// </summary>
		public FieldBase()
		{
            this.SuspendBinding();

            // DefaultBindProperty, Disabled, Focusable, FocusCls, LiquidLayout, MaskOnDisable,
            // Publishes and ShrinkWrap are not declared in this class. The copy constructor below
            // therefore does not copy them itself and leaves them to base(src).
            this.DefaultBindProperty = "value";
			this.Disabled = false;
			this.Focusable = true;
			this.FocusCls = "form-focus";
            this.LiquidLayout = true;
            this.MaskOnDisable = false;
			// Publishes is one string that holds a bracketed list of quoted names, not a string
			// array.
			this.Publishes = "[\'rawValue\', \'value\', \'dirty\']";
			this.ShrinkWrap = true;
			// ActiveErrorsTpl is a Union. Assigning a string here selects its string case.
			this.ActiveErrorsTpl = "undefined";
			this.AriaErrorText = "Input error. {0}.";
			this.AriaHelp = "undefined";
            this.AutoFitErrors = true;

            // CheckChangeBuffer, LabelPad and LabelWidth are double? configs, so these whole
            // numbers are stored as doubles.
            this.CheckChangeBuffer = 50;
			this.FieldLabel = "undefined";
			this.HideEmptyLabel = true;
			this.HideLabel = false;
			this.InputType = "text";
			this.InvalidText = "The value in this field is invalid";
			this.IsFieldLabelable = true;
			this.IsFormField = true;
			this.LabelAlign = "left";
			this.LabelPad = 5;
			this.LabelSeparator = ":";
			this.LabelWidth = 100;
			this.MsgTarget = "qtip";
			this.PreventMark = false;
			this.ReadOnly = false;
			this.SubmitValue = true;
			this.ValidateOnBlur = true;
			this.ValidateOnChange = true;
			this.ValidateOnFocusLeave = false;
			this.ValuePublishEvent = "change";

            this.ResumeBinding();
        }
	
		/// <summary>
		/// Copies every config declared in this class from src, after base(src) has handled the
		/// inherited state. Each value is read through src's property getter, so it arrives as
		/// InvokeGetter returns it, not straight from src's backing field. A config added to this
		/// class needs a matching line here, or clones will silently lose it.
		/// </summary>
		protected internal FieldBase(FieldBase src) : base(src)
		{
            // Same bracket as the default constructor: every copied assignment runs with binding
            // suspended until ResumeBinding.
            this.SuspendBinding();

            this.ActiveError = src.ActiveError;
			this.ActiveErrorsTpl = src.ActiveErrorsTpl;
			this.AriaErrorText = src.AriaErrorText;
			this.AriaHelp = src.AriaHelp;
			this.AutoFitErrors = src.AutoFitErrors;
			this.BaseBodyCls = src.BaseBodyCls;
			this.CheckChangeBuffer = src.CheckChangeBuffer;
			this.CheckChangeEvents = src.CheckChangeEvents;
			this.DirtyCls = src.DirtyCls;
			this.ErrorMsgCls = src.ErrorMsgCls;
			this.FieldBodyCls = src.FieldBodyCls;
			this.FieldCls = src.FieldCls;
			this.FieldLabel = src.FieldLabel;
			this.FieldStyle = src.FieldStyle;
			this.FormatText = src.FormatText;
			this.FormItemCls = src.FormItemCls;
			this.HideEmptyLabel = src.HideEmptyLabel;
			this.HideLabel = src.HideLabel;
			this.InputId = src.InputId;
			this.InputType = src.InputType;
			this.InvalidCls = src.InvalidCls;
			this.InvalidText = src.InvalidText;
			this.IsFieldLabelable = src.IsFieldLabelable;
			this.IsFormField = src.IsFormField;
			this.LabelAlign = src.LabelAlign;
			this.LabelCls = src.LabelCls;
			this.LabelClsExtra = src.LabelClsExtra;
			this.LabelPad = src.LabelPad;
			this.LabelSeparator = src.LabelSeparator;
			this.LabelStyle = src.LabelStyle;
			this.LabelWidth = src.LabelWidth;
			this.MsgTarget = src.MsgTarget;
			this.Name = src.Name;
			this.OriginalValue = src.OriginalValue;
			this.PreventMark = src.PreventMark;
			this.ReadOnly = src.ReadOnly;
			this.ReadOnlyCls = src.ReadOnlyCls;
			this.SubmitValue = src.SubmitValue;
			this.ValidateOnBlur = src.ValidateOnBlur;
			this.ValidateOnChange = src.ValidateOnChange;
			this.ValidateOnFocusLeave = src.ValidateOnFocusLeave;
			this.Validation = src.Validation;
			this.Value = src.Value;
			this.ValuePublishEvent = src.ValuePublishEvent;

            this.ResumeBinding();
        }

        /// <summary>
        /// Yields everything the base yields first, then FieldStyle, OriginalValue and Value in
        /// that order. These three hold union or object values that can themselves contain nested
        /// models. A null config is yielded as null rather than skipped.
        /// </summary>
        protected override IEnumerable<object> GetNestedComponents()
        {
            foreach (object obj in base.GetNestedComponents())
            {
                yield return obj;
            }

            yield return this.FieldStyle;
            yield return this.OriginalValue;
            yield return this.Value;
        }

        /// <summary>
        /// Always builds a FieldBase through the copy constructor. A subclass that does not
        /// override Clone therefore clones to a plain FieldBase.
        /// </summary>
        public override object Clone()
		{
			return new FieldBase(this);
		}

		#region Events

        /// <summary>
        /// Typed view of the listener collection stored through IObservable. The cast works because
        /// InitListeners creates a FieldBaseListenerCollection. If a collection of another type is
        /// ever stored there, this getter throws InvalidCastException.
        /// </summary>
        public virtual FieldBaseListenerCollection Listeners
        {
            get 
            {
                return (FieldBaseListenerCollection)((IObservable)this).Listeners;
            }
            set
            {
                ((IObservable)this).Listeners = value;
            }
        }

        /// <summary>
        /// Same pattern as Listeners. The cast relies on InitDirectEvents returning a
        /// FieldBaseDirectEventCollection.
        /// </summary>
        public virtual FieldBaseDirectEventCollection DirectEvents
        {
            get 
            {
                return (FieldBaseDirectEventCollection)((IObservable)this).DirectEvents;
            }
            set
            {
                ((IObservable)this).DirectEvents = value;
            }
        }

        #endregion

        /// <summary>
        /// Supplies the listener collection instance. Returning this subtype is what keeps the
        /// Listeners cast valid, so an override must return a FieldBaseListenerCollection or a
        /// subtype of it.
        /// </summary>
        protected override ListenerCollection InitListeners()
        {
            return new FieldBaseListenerCollection();
        }

        /// <summary>
        /// Counterpart of InitListeners for direct events, and it must stay in step with the
        /// DirectEvents cast.
        /// </summary>
        protected override DirectEventCollection InitDirectEvents()
        {
            return new FieldBaseDirectEventCollection();
        }

        #region Static Methods

        /// <summary>
        /// Static call made on the client class itself, not on an instance. It needs no FieldBase
        /// object and ignores every per-field config.
        /// </summary>
        public static void DestroyTip()
        {
            ExtModel.InvokeStaticMethod("Ext.form.field.Base", "destroyTip");
        }

        #endregion

        #region Configs

        #region ActiveError

        /// <summary>
        /// Backing field for ActiveError. The setter stores whatever InvokeSetterFn returns, so
        /// this field holds that result, which need not be the exact value assigned.
        /// </summary>
        string _activeError;
        
        /// <summary>
        /// Unlike most configs here, this one passes true as InvokeGetter's second argument and
        /// writes through InvokeSetterFn with the client setter name setActiveError. FieldLabel,
        /// FieldStyle, ReadOnly, Validation and Value use the same pairing.
        /// </summary>
        public virtual string ActiveError
        {
            get
            {
                return this.InvokeGetter<string>("activeError", true, _activeError);
            }
            set
            {
                _activeError = this.InvokeSetterFn<string>("activeError", "setActiveError", _activeError, value);
            }
        }
		#endregion
		#region ActiveErrorsTpl

        Union<string, string[], XTemplate> _activeErrorsTpl;
        
        /// <summary>
        /// The Union lets one config carry a plain string, a string array or an XTemplate. The
        /// getter and setter pass false, the same as most configs in this class.
        /// </summary>
        public virtual Union<string, string[], XTemplate> ActiveErrorsTpl
        {
            get
            {
                return this.InvokeGetter<Union<string, string[], XTemplate>>("activeErrorsTpl", false, _activeErrorsTpl);
            }
            set
            {
                _activeErrorsTpl = this.InvokeSetter<Union<string, string[], XTemplate>>("activeErrorsTpl", false, _activeErrorsTpl, value);
            }
        }
		#endregion
		#region AriaErrorText

        string _ariaErrorText;
        
        public virtual string AriaErrorText
        {
            get
            {
                return this.InvokeGetter<string>("ariaErrorText", false, _ariaErrorText);
            }
            set
            {
                _ariaErrorText = this.InvokeSetter<string>("ariaErrorText", false, _ariaErrorText, value);
            }
        }
		#endregion
		#region AriaHelp

        string _ariaHelp;
        
        public virtual string AriaHelp
        {
            get
            {
                return this.InvokeGetter<string>("ariaHelp", false, _ariaHelp);
            }
            set
            {
                _ariaHelp = this.InvokeSetter<string>("ariaHelp", false, _ariaHelp, value);
            }
        }
		#endregion
		#region AutoFitErrors

        bool? _autoFitErrors;
        
        /// <summary>
        /// bool? allows an unset state besides true and false. The constructor starts this one at
        /// true, and the copy constructor carries null across unchanged.
        /// </summary>
        public virtual bool? AutoFitErrors
        {
            get
            {
                return this.InvokeGetter<bool?>("autoFitErrors", false, _autoFitErrors);
            }
            set
            {
                _autoFitErrors = this.InvokeSetter<bool?>("autoFitErrors", false, _autoFitErrors, value);
            }
        }
		#endregion
		#region BaseBodyCls

        string _baseBodyCls;
        
        public virtual string BaseBodyCls
        {
            get
            {
                return this.InvokeGetter<string>("baseBodyCls", false, _baseBodyCls);
            }
            set
            {
                _baseBodyCls = this.InvokeSetter<string>("baseBodyCls", false, _baseBodyCls, value);
            }
        }
		#endregion
		#region CheckChangeBuffer

        double? _checkChangeBuffer;
        
        /// <summary>
        /// The constructor starts this at 50. A null value stays null through the getter and
        /// setter, since nothing here substitutes a number.
        /// </summary>
        public virtual double? CheckChangeBuffer
        {
            get
            {
                return this.InvokeGetter<double?>("checkChangeBuffer", false, _checkChangeBuffer);
            }
            set
            {
                _checkChangeBuffer = this.InvokeSetter<double?>("checkChangeBuffer", false, _checkChangeBuffer, value);
            }
        }
		#endregion
		#region CheckChangeEvents

        string[] _checkChangeEvents;
        
        /// <summary>
        /// No default is set, so this stays null until it is assigned or copied from another field.
        /// </summary>
        public virtual string[] CheckChangeEvents
        {
            get
            {
                return this.InvokeGetter<string[]>("checkChangeEvents", false, _checkChangeEvents);
            }
            set
            {
                _checkChangeEvents = this.InvokeSetter<string[]>("checkChangeEvents", false, _checkChangeEvents, value);
            }
        }
		#endregion
		#region DirtyCls

        string _dirtyCls;
        
        public virtual string DirtyCls
        {
            get
            {
                return this.InvokeGetter<string>("dirtyCls", false, _dirtyCls);
            }
            set
            {
                _dirtyCls = this.InvokeSetter<string>("dirtyCls", false, _dirtyCls, value);
            }
        }
		#endregion
		#region ErrorMsgCls

        string _errorMsgCls;
        
        public virtual string ErrorMsgCls
        {
            get
            {
                return this.InvokeGetter<string>("errorMsgCls", false, _errorMsgCls);
            }
            set
            {
                _errorMsgCls = this.InvokeSetter<string>("errorMsgCls", false, _errorMsgCls, value);
            }
        }
		#endregion
		#region FieldBodyCls

        string _fieldBodyCls;
        
        public virtual string FieldBodyCls
        {
            get
            {
                return this.InvokeGetter<string>("fieldBodyCls", false, _fieldBodyCls);
            }
            set
            {
                _fieldBodyCls = this.InvokeSetter<string>("fieldBodyCls", false, _fieldBodyCls, value);
            }
        }
		#endregion
		#region FieldCls

        string _fieldCls;
        
        public virtual string FieldCls
        {
            get
            {
                return this.InvokeGetter<string>("fieldCls", false, _fieldCls);
            }
            set
            {
                _fieldCls = this.InvokeSetter<string>("fieldCls", false, _fieldCls, value);
            }
        }
		#endregion
		#region FieldLabel

        string _fieldLabel;
        
        /// <summary>
        /// Pairs with SetFieldLabel, which sends the same setFieldLabel and fieldLabel names
        /// through InvokeSetterMethod instead of InvokeSetterFn.
        /// </summary>
        public virtual string FieldLabel
        {
            get
            {
                return this.InvokeGetter<string>("fieldLabel", true, _fieldLabel);
            }
            set
            {
                _fieldLabel = this.InvokeSetterFn<string>("fieldLabel", "setFieldLabel", _fieldLabel, value);
            }
        }
		#endregion
		#region FieldStyle

        Union<string, JsObject<string>, object> _fieldStyle;
        
        /// <summary>
        /// The third Union slot is object. That is why every SetFieldStyle overload rewraps its
        /// argument with Union.Create into exactly this type before passing it on.
        /// </summary>
        public virtual Union<string, JsObject<string>, object> FieldStyle
        {
            get
            {
                return this.InvokeGetter<Union<string, JsObject<string>, object>>("fieldStyle", true, _fieldStyle);
            }
            set
            {
                _fieldStyle = this.InvokeSetterFn<Union<string, JsObject<string>, object>>("fieldStyle", "setFieldStyle", _fieldStyle, value);
            }
        }
		#endregion
		#region FormatText

        string _formatText;
        
        public virtual string FormatText
        {
            get
            {
                return this.InvokeGetter<string>("formatText", false, _formatText);
            }
            set
            {
                _formatText = this.InvokeSetter<string>("formatText", false, _formatText, value);
            }
        }
		#endregion
		#region FormItemCls

        string _formItemCls;
        
        public virtual string FormItemCls
        {
            get
            {
                return this.InvokeGetter<string>("formItemCls", false, _formItemCls);
            }
            set
            {
                _formItemCls = this.InvokeSetter<string>("formItemCls", false, _formItemCls, value);
            }
        }
		#endregion
		#region HideEmptyLabel

        bool? _hideEmptyLabel;
        
        public virtual bool? HideEmptyLabel
        {
            get
            {
                return this.InvokeGetter<bool?>("hideEmptyLabel", false, _hideEmptyLabel);
            }
            set
            {
                _hideEmptyLabel = this.InvokeSetter<bool?>("hideEmptyLabel", false, _hideEmptyLabel, value);
            }
        }
		#endregion
		#region HideLabel

        bool? _hideLabel;
        
        public virtual bool? HideLabel
        {
            get
            {
                return this.InvokeGetter<bool?>("hideLabel", false, _hideLabel);
            }
            set
            {
                _hideLabel = this.InvokeSetter<bool?>("hideLabel", false, _hideLabel, value);
            }
        }
		#endregion
		#region InputId

        string _inputId;
        
        /// <summary>
        /// Has no default. GetInputId calls the client method of the matching name, but that call
        /// returns nothing to C#.
        /// </summary>
        public virtual string InputId
        {
            get
            {
                return this.InvokeGetter<string>("inputId", false, _inputId);
            }
            set
            {
                _inputId = this.InvokeSetter<string>("inputId", false, _inputId, value);
            }
        }
		#endregion
		#region InputType

        string _inputType;
        
        public virtual string InputType
        {
            get
            {
                return this.InvokeGetter<string>("inputType", false, _inputType);
            }
            set
            {
                _inputType = this.InvokeSetter<string>("inputType", false, _inputType, value);
            }
        }
		#endregion
		#region InvalidCls

        string _invalidCls;
        
        public virtual string InvalidCls
        {
            get
            {
                return this.InvokeGetter<string>("invalidCls", false, _invalidCls);
            }
            set
            {
                _invalidCls = this.InvokeSetter<string>("invalidCls", false, _invalidCls, value);
            }
        }
		#endregion
		#region InvalidText

        string _invalidText;
        
        public virtual string InvalidText
        {
            get
            {
                return this.InvokeGetter<string>("invalidText", false, _invalidText);
            }
            set
            {
                _invalidText = this.InvokeSetter<string>("invalidText", false, _invalidText, value);
            }
        }
		#endregion
		#region IsFieldLabelable

        bool? _isFieldLabelable;
        
        /// <summary>
        /// IsFieldLabelable and IsFormField pass true to both InvokeGetter and InvokeSetter, while
        /// the other plain-setter configs pass false. The constructor sets both to true.
        /// </summary>
        public virtual bool? IsFieldLabelable
        {
            get
            {
                return this.InvokeGetter<bool?>("isFieldLabelable", true, _isFieldLabelable);
            }
            set
            {
                _isFieldLabelable = this.InvokeSetter<bool?>("isFieldLabelable", true, _isFieldLabelable, value);
            }
        }
		#endregion
		#region IsFormField

        bool? _isFormField;
        
        public virtual bool? IsFormField
        {
            get
            {
                return this.InvokeGetter<bool?>("isFormField", true, _isFormField);
            }
            set
            {
                _isFormField = this.InvokeSetter<bool?>("isFormField", true, _isFormField, value);
            }
        }
		#endregion
		#region LabelAlign

        string _labelAlign;
        
        public virtual string LabelAlign
        {
            get
            {
                return this.InvokeGetter<string>("labelAlign", false, _labelAlign);
            }
            set
            {
                _labelAlign = this.InvokeSetter<string>("labelAlign", false, _labelAlign, value);
            }
        }
		#endregion
		#region LabelCls

        string _labelCls;
        
        public virtual string LabelCls
        {
            get
            {
                return this.InvokeGetter<string>("labelCls", false, _labelCls);
            }
            set
            {
                _labelCls = this.InvokeSetter<string>("labelCls", false, _labelCls, value);
            }
        }
		#endregion
		#region LabelClsExtra

        string _labelClsExtra;
        
        public virtual string LabelClsExtra
        {
            get
            {
                return this.InvokeGetter<string>("labelClsExtra", false, _labelClsExtra);
            }
            set
            {
                _labelClsExtra = this.InvokeSetter<string>("labelClsExtra", false, _labelClsExtra, value);
            }
        }
		#endregion
		#region LabelPad

        double? _labelPad;
        
        public virtual double? LabelPad
        {
            get
            {
                return this.InvokeGetter<double?>("labelPad", false, _labelPad);
            }
            set
            {
                _labelPad = this.InvokeSetter<double?>("labelPad", false, _labelPad, value);
            }
        }
		#endregion
		#region LabelSeparator

        string _labelSeparator;
        
        public virtual string LabelSeparator
        {
            get
            {
                return this.InvokeGetter<string>("labelSeparator", false, _labelSeparator);
            }
            set
            {
                _labelSeparator = this.InvokeSetter<string>("labelSeparator", false, _labelSeparator, value);
            }
        }
		#endregion
		#region LabelStyle

        string _labelStyle;
        
        public virtual string LabelStyle
        {
            get
            {
                return this.InvokeGetter<string>("labelStyle", false, _labelStyle);
            }
            set
            {
                _labelStyle = this.InvokeSetter<string>("labelStyle", false, _labelStyle, value);
            }
        }
		#endregion
		#region LabelWidth

        double? _labelWidth;
        
        public virtual double? LabelWidth
        {
            get
            {
                return this.InvokeGetter<double?>("labelWidth", false, _labelWidth);
            }
            set
            {
                _labelWidth = this.InvokeSetter<double?>("labelWidth", false, _labelWidth, value);
            }
        }
		#endregion
		#region MsgTarget

        string _msgTarget;
        
        public virtual string MsgTarget
        {
            get
            {
                return this.InvokeGetter<string>("msgTarget", false, _msgTarget);
            }
            set
            {
                _msgTarget = this.InvokeSetter<string>("msgTarget", false, _msgTarget, value);
            }
        }
		#endregion
		#region Name

        string _name;
        
        /// <summary>
        /// Has no default, so a new field has a null Name until one is assigned or copied.
        /// </summary>
        public virtual string Name
        {
            get
            {
                return this.InvokeGetter<string>("name", false, _name);
            }
            set
            {
                _name = this.InvokeSetter<string>("name", false, _name, value);
            }
        }
		#endregion
		#region OriginalValue

        object _originalValue;
        
        /// <summary>
        /// Passes true on both the getter and the setter but gives no client setter name.
        /// ResetOriginalValue below is a separate client call and does not go through this
        /// property.
        /// </summary>
        public virtual object OriginalValue
        {
            get
            {
                return this.InvokeGetter<object>("originalValue", true, _originalValue);
            }
            set
            {
                _originalValue = this.InvokeSetter<object>("originalValue", true, _originalValue, value);
            }
        }
		#endregion
		#region PreventMark

        bool? _preventMark;
        
        public virtual bool? PreventMark
        {
            get
            {
                return this.InvokeGetter<bool?>("preventMark", false, _preventMark);
            }
            set
            {
                _preventMark = this.InvokeSetter<bool?>("preventMark", false, _preventMark, value);
            }
        }
		#endregion
		#region ReadOnly

        bool? _readOnly;
        
        /// <summary>
        /// Writes through the client setReadOnly. SetReadOnly uses the same names but takes a plain
        /// bool, so it cannot send null the way this property can.
        /// </summary>
        public virtual bool? ReadOnly
        {
            get
            {
                return this.InvokeGetter<bool?>("readOnly", true, _readOnly);
            }
            set
            {
                _readOnly = this.InvokeSetterFn<bool?>("readOnly", "setReadOnly", _readOnly, value);
            }
        }
		#endregion
		#region ReadOnlyCls

        string _readOnlyCls;
        
        public virtual string ReadOnlyCls
        {
            get
            {
                return this.InvokeGetter<string>("readOnlyCls", false, _readOnlyCls);
            }
            set
            {
                _readOnlyCls = this.InvokeSetter<string>("readOnlyCls", false, _readOnlyCls, value);
            }
        }
		#endregion
		#region SubmitValue

        bool? _submitValue;
        
        public virtual bool? SubmitValue
        {
            get
            {
                return this.InvokeGetter<bool?>("submitValue", false, _submitValue);
            }
            set
            {
                _submitValue = this.InvokeSetter<bool?>("submitValue", false, _submitValue, value);
            }
        }
		#endregion
		#region ValidateOnBlur

        bool? _validateOnBlur;
        
        public virtual bool? ValidateOnBlur
        {
            get
            {
                return this.InvokeGetter<bool?>("validateOnBlur", false, _validateOnBlur);
            }
            set
            {
                _validateOnBlur = this.InvokeSetter<bool?>("validateOnBlur", false, _validateOnBlur, value);
            }
        }
		#endregion
		#region ValidateOnChange

        bool? _validateOnChange;
        
        public virtual bool? ValidateOnChange
        {
            get
            {
                return this.InvokeGetter<bool?>("validateOnChange", false, _validateOnChange);
            }
            set
            {
                _validateOnChange = this.InvokeSetter<bool?>("validateOnChange", false, _validateOnChange, value);
            }
        }
		#endregion
		#region ValidateOnFocusLeave

        bool? _validateOnFocusLeave;
        
        public virtual bool? ValidateOnFocusLeave
        {
            get
            {
                return this.InvokeGetter<bool?>("validateOnFocusLeave", false, _validateOnFocusLeave);
            }
            set
            {
                _validateOnFocusLeave = this.InvokeSetter<bool?>("validateOnFocusLeave", false, _validateOnFocusLeave, value);
            }
        }
		#endregion
		#region Validation

        Union<bool, string> _validation;
        
        /// <summary>
        /// Holds either a bool or a string. The setter goes through the client setValidation.
        /// </summary>
        public virtual Union<bool, string> Validation
        {
            get
            {
                return this.InvokeGetter<Union<bool, string>>("validation", true, _validation);
            }
            set
            {
                _validation = this.InvokeSetterFn<Union<bool, string>>("validation", "setValidation", _validation, value);
            }
        }
		#endregion
		#region Value

        object _value;
        
        /// <summary>
        /// Writes through InvokeSetterFn with setValue. The explicit IField.SetValue uses
        /// InvokeSetterMethod with the same two names. The public SetValue calls InvokeMethod with
        /// only the method name and the value.
        /// </summary>
        public virtual object Value
        {
            get
            {
                return this.InvokeGetter<object>("value", true, _value);
            }
            set
            {
                _value = this.InvokeSetterFn<object>("value", "setValue", _value, value);
            }
        }
		#endregion
		#region ValuePublishEvent

        Union<string[], string> _valuePublishEvent;
        
        /// <summary>
        /// Either one event name or an array of them. The constructor picks the single-string case
        /// with "change".
        /// </summary>
        public virtual Union<string[], string> ValuePublishEvent
        {
            get
            {
                return this.InvokeGetter<Union<string[], string>>("valuePublishEvent", false, _valuePublishEvent);
            }
            set
            {
                _valuePublishEvent = this.InvokeSetter<Union<string[], string>>("valuePublishEvent", false, _valuePublishEvent, value);
            }
        }
		#endregion
		#endregion
		#region Methods
        #region BatchChanges(GarsaVel.JsFunction)

        /// <summary>
        /// Passes fn as the only argument of the client batchChanges call. Nothing is returned to
        /// the caller.
        /// </summary>
        public void BatchChanges(JsFunction fn)
        {
            this.InvokeMethod("batchChanges", fn);
        }
		#endregion
		#region BeforeReset()

        /// <summary>
        /// Protected, like CompleteEdit and GetSubTplMarkup, so only subclasses can issue these
        /// client calls.
        /// </summary>
        protected void BeforeReset()
        {
            this.InvokeMethod("beforeReset");
        }
		#endregion
		#region CheckChange()

        /// <summary>
        /// CheckChange and CheckDirty take no arguments and return void, so the outcome of the
        /// client call is not visible here.
        /// </summary>
        public void CheckChange()
        {
            this.InvokeMethod("checkChange");
        }
		#endregion
		#region CheckDirty()

        public void CheckDirty()
        {
            this.InvokeMethod("checkDirty");
        }
		#endregion
		#region CleanupField()

        public void CleanupField()
        {
            this.InvokeMethod("cleanupField");
        }
		#endregion
		#region ClearInvalid()

        public void ClearInvalid()
        {
            this.InvokeMethod("clearInvalid");
        }
		#endregion
		#region CompleteEdit()

        protected void CompleteEdit()
        {
            this.InvokeMethod("completeEdit");
        }
		#endregion
		#region GetInputId()

        /// <summary>
        /// Returns void. To get the configured id in C#, read the InputId property.
        /// </summary>
        public void GetInputId()
        {
            this.InvokeMethod("getInputId");
        }
		#endregion
		#region GetSubTplMarkup()

        protected void GetSubTplMarkup()
        {
            this.InvokeMethod("getSubTplMarkup");
        }
		#endregion
		#region InitField()

        /// <summary>
        /// InitField, InitLabelable and InitValue each send one argument-free client call. Nothing
        /// in this class calls them or fixes their order.
        /// </summary>
        public void InitField()
        {
            this.InvokeMethod("initField");
        }
		#endregion
		#region InitLabelable()

        public void InitLabelable()
        {
            this.InvokeMethod("initLabelable");
        }
		#endregion
		#region InitValue()

        public void InitValue()
        {
            this.InvokeMethod("initValue");
        }
		#region MarkInvalid(Union<string, string[]>)

        /// <summary>
        /// Hidden from editor completion by EditorBrowsable(Never). The string and string[]
        /// overloads below send the same client call with a concrete argument type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void MarkInvalid(Union<string, string[]> errors)
        {
            this.InvokeMethod("markInvalid", errors);
        }
		#endregion
		#region MarkInvalid(string)

        /// <summary>
        /// Sends one error message. The array overload sends several in one call.
        /// </summary>
        public void MarkInvalid(string errors)
        {
            this.InvokeMethod("markInvalid", errors);
        }
		#endregion
		#region MarkInvalid(string[])

        public void MarkInvalid(string[] errors)
        {
            this.InvokeMethod("markInvalid", errors);
        }
		#endregion
		#region MarkInvalid()

        /// <summary>
        /// Sends markInvalid with no errors argument at all, which is different from passing null
        /// to an overload.
        /// </summary>
        public void MarkInvalid()
        {
            this.InvokeMethod("markInvalid");
        }
		#endregion
		#endregion
		#region Reset()

        /// <summary>
        /// Reset and ResetOriginalValue are plain client calls. They do not touch the Value or
        /// OriginalValue backing fields here.
        /// </summary>
        public void Reset()
        {
            this.InvokeMethod("reset");
        }
		#endregion
		#region ResetOriginalValue()

        public void ResetOriginalValue()
        {
            this.InvokeMethod("resetOriginalValue");
        }
		#endregion
		#region SetActiveError(string)

        /// <summary>
        /// Uses the same setActiveError and activeError names as the ActiveError setter, but
        /// through InvokeSetterMethod. SetActiveErrors has no matching config and goes through
        /// plain InvokeMethod.
        /// </summary>
        public void SetActiveError(string msg)
        {
            this.InvokeSetterMethod<string>("setActiveError", "activeError", msg);
        }
		#endregion
		#region SetActiveErrors(string[])

        public void SetActiveErrors(string[] errors)
        {
            this.InvokeMethod("setActiveErrors", errors);
        }
		#endregion
		#region SetFieldDefaults(object)

        /// <summary>
        /// The defaults object is passed on unchanged as the single argument.
        /// </summary>
        public void SetFieldDefaults(object defaults)
        {
            this.InvokeMethod("setFieldDefaults", defaults);
        }
		#endregion
		#region SetFieldLabel(string)

        public void SetFieldLabel(string label)
        {
			this.InvokeSetterMethod<string>("setFieldLabel", "fieldLabel", label);
        }
		#endregion
		#region SetFieldStyle(Union<string, JsObject<string>, JsFunction>)

        /// <summary>
        /// Hidden from editor completion. The three typed overloads below cover the same cases.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetFieldStyle(Union<string, JsObject<string>, JsFunction> style)
        {
			// Casts style to the non-generic Union, then rewraps it with Create into the
			// Union<string, JsObject<string>, object> type that the fieldStyle config uses.
			this.InvokeSetterMethod<Union<string, JsObject<string>, object>>("setFieldStyle", "fieldStyle", Union<string, JsObject<string>, object>.Create((Union)style));
		}
		#endregion
		#region SetFieldStyle(string)

        public void SetFieldStyle(string style)
        {
			// A string style is wrapped into the first Union slot before it is passed with the
			// fieldStyle config name.
			this.InvokeSetterMethod<Union<string, JsObject<string>, object>>("setFieldStyle", "fieldStyle", Union<string, JsObject<string>, object>.Create(style));
        }
		#endregion
		#region SetFieldStyle(JsObject<string>)

        public void SetFieldStyle(JsObject<string> style)
        {
			this.InvokeSetterMethod<Union<string, JsObject<string>, object>>("setFieldStyle", "fieldStyle", Union<string, JsObject<string>, object>.Create(style));
        }
		#endregion
		#region SetFieldStyle(GarsaVel.JsFunction)

        public void SetFieldStyle(JsFunction style)
        {
			// The (object) cast selects the object-typed Create, so the function is stored in the
			// third Union slot and not left without a matching overload.
			this.InvokeSetterMethod<Union<string, JsObject<string>, object>>("setFieldStyle", "fieldStyle", Union<string, JsObject<string>, object>.Create((object)style));
		}
		#endregion
		#region SetReadOnly(bool)

        public void SetReadOnly(bool readOnly)
        {
			// Takes a non-nullable bool, so a call always sends an explicit true or false.
			this.InvokeSetterMethod<bool>("setReadOnly", "readOnly", readOnly);
        }
		#endregion
		#region SetValue(object)
        /// <summary>
        /// Explicit IField implementation, reached only through an IField reference. It returns
        /// this so calls can chain.
        /// </summary>
        IField IField.SetValue(object value)
        {
			this.InvokeSetterMethod<object>("setValue", "value", value);
            return this;
        }

		#region SetValue(object)

        /// <summary>
        /// Public form that returns FieldBase for chaining. It calls InvokeMethod rather than
        /// InvokeSetterMethod, so unlike the IField form it does not pass the value config name.
        /// </summary>
        public FieldBase SetValue(object value)
        {
            this.InvokeMethod("setValue", value);
            return this;
        }
		#endregion
		#endregion
		#region UnsetActiveError()

        public void UnsetActiveError()
        {
            // Argument-free client call. It does not clear the ActiveError backing field here.
            this.InvokeMethod("unsetActiveError");
        }
		#endregion
		#endregion
	}

        /// <summary>
        /// Model of a client class whose configs are class-level. Writes go through
        /// InvokeStaticSetter, and reads return the backing field directly with no InvokeGetter
        /// call.
        /// </summary>
        public class FieldVTypes : ExtModel
        {
            public override string ClassName
            {
                get { return "Ext.form.field.VTypes";}
            }
            
            /// <summary>
            /// Created once when the type initializes. Instance always returns this same object.
            /// The constructor is internal, so outside code in other assemblies reaches this class
            /// through Instance.
            /// </summary>
            private static readonly FieldVTypes instance = new FieldVTypes();
            
            public static FieldVTypes Instance
            {
                get { return instance;}
            }


            /// <summary>
            /// Sets three message texts through InvokeStaticSetter while binding is suspended.
            /// AlphaMask, AlphanumMask, EmailMask and UrlText stay null until assigned.
            /// </summary>
            internal FieldVTypes() 
            {
            
            this.SuspendBinding();

            this.AlphanumText = "This field should only contain letters, numbers and _";
			this.AlphaText = "This field should only contain letters and _";
			this.EmailText = "This field should be an e-mail address in the format \"user@example.com\"";
            this.ResumeBinding();
            }
    
        /// <summary>
        /// Copies all seven configs. Each assignment goes through its setter, so InvokeStaticSetter
        /// runs again for every copied value.
        /// </summary>
        protected internal FieldVTypes(FieldVTypes src) : base(src) { 
            
            this.SuspendBinding();

            this.AlphaMask= src.AlphaMask;
            this.AlphanumMask= src.AlphanumMask;
            this.AlphanumText= src.AlphanumText;
            this.AlphaText= src.AlphaText;
            this.EmailMask= src.EmailMask;
            this.EmailText= src.EmailText;
            this.UrlText= src.UrlText;

            this.ResumeBinding();
        }

        /// <summary>
        /// Returns a new FieldVTypes, not Instance. Clones therefore become separate objects, and
        /// their setters still call InvokeStaticSetter.
        /// </summary>
        public override object Clone() {
            return new FieldVTypes(this);
        }

        
            #region Configs

            private object _alphaMask;
            
            public virtual object AlphaMask
            {
                get
                { 
                    // Returns only what the last setter stored. With no assignment this is null,
                    // because no getter here asks InvokeGetter for the value.
                    return this._alphaMask;
                }
                set
                { 
                    // Stores InvokeStaticSetter's return value, so the getter reports that result
                    // rather than the assigned value when the two differ.
                    this._alphaMask = this.InvokeStaticSetter<object>("alphaMask", value);
                }
            }
        
		
            private object _alphanumMask;
            
            public virtual object AlphanumMask
            {
                get
                { 
                    return this._alphanumMask;
                }
                set
                { 
                    // Same pattern as AlphaMask: the stored result of InvokeStaticSetter is what
                    // the getter returns.
                    this._alphanumMask = this.InvokeStaticSetter<object>("alphanumMask", value);
                }
            }
        
		
            private string _alphanumText;
            
            public virtual string AlphanumText
            {
                get
                { 
                    return this._alphanumText;
                }
                set
                { 
                    // The constructor gives this a text, so unlike the masks it is not null on
                    // Instance.
                    this._alphanumText = this.InvokeStaticSetter<string>("alphanumText", value);
                }
            }
        
		
            private string _alphaText;
            
            public virtual string AlphaText
            {
                get
                { 
                    return this._alphaText;
                }
                set
                { 
                    this._alphaText = this.InvokeStaticSetter<string>("alphaText", value);
                }
            }
        
		
            private object _emailMask;
            
            public virtual object EmailMask
            {
                get
                { 
                    return this._emailMask;
                }
                set
                { 
                    this._emailMask = this.InvokeStaticSetter<object>("emailMask", value);
                }
            }
        
		
            private string _emailText;
            
            public virtual string EmailText
            {
                get
                { 
                    return this._emailText;
                }
                set
                { 
                    this._emailText = this.InvokeStaticSetter<string>("emailText", value);
                }
            }
        
		
            private string _urlText;
            
            public virtual string UrlText
            {
                get
                { 
                    return this._urlText;
                }
                set
                { 
                    // No default is set, so UrlText reads as null until assigned.
                    this._urlText = this.InvokeStaticSetter<string>("urlText", value);
                }
            }
            #endregion
        }
	
	/// <summary>
/// Button that triggers form file input dialog window on click.
/// </summary>
	public class FileButton : Button
	{
		public override string ClassName
		{
			get { return "Ext.form.field.FileButton";}
		}

		public override string XType
		{
			get { return "filebutton";}
		}

		/// <summary>
		/// Adds no configs. Both constructors leave all setup to Button.
		/// </summary>
		public FileButton()
		{
		}
	
		protected internal FileButton(FileButton src) : base(src)
		{
		}

		/// <summary>
		/// Overrides Clone so copies are built through FileButton's own copy constructor and stay
		/// FileButton objects.
		/// </summary>
		public override object Clone()
		{
			return new FileButton(this);
		}

	}

}
