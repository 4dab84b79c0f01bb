/*
 * Models the client-side Ext.form.field.Text component on the server. Each property keeps its
 * value in a nullable backing field and reads or writes it through InvokeGetter, InvokeSetter or
 * InvokeSetterFn, keyed by the client config name. Both constructors set properties between
 * SuspendBinding and ResumeBinding(true): one fills defaults, the other reads every property of
 * another TextField and serves Clone. GetNestedComponents adds the regex, trigger and mask values
 * to the base class's items. The methods at the end forward calls such as selectText to the client
 * by name.
 */
using GarsaVel.Core;
using System;
using System.Collections.Generic;

namespace GarsaVel
{
	public partial class TextField : FieldBase
	{
		/// <summary>
		/// These are nullable so a setting can stay unset. The default constructor gives many of
		/// them a value but leaves others, such as _emptyCls, _maxLength and _vtype, null.
		/// </summary>
		private bool? _allowBlank;
		private bool? _allowOnlyWhitespace;
		private bool? _autoHideInputMask;
		private string _blankText;
		private bool? _disableKeyFilter;
		private bool? _editable;
		private string _emptyCls;
		private string _emptyText;
		private bool? _enableKeyEvents;
		private bool? _enforceMaxLength;
		private bool? _grow;
		private double? _growMax;
		private double? _growMin;
		private bool? _hideTrigger;
		private Element _inputCell;
		/// <summary>
		/// Holds either a mask string or an InputMask object, matching the two forms the InputMask
		/// property accepts.
		/// </summary>
		private Union<string, InputMask> _inputMask;
		private string _inputWrapCls;
		/// <summary>
		/// _maskRe, _regex and _stripCharsRe are typed object, so they accept any value;
		/// GetNestedComponents yields each one that is not null.
		/// </summary>
		private object _maskRe;
		private double? _maxLength;
		private string _maxLengthText;
		private double? _minLength;
		private string _minLengthText;
		private object _regex;
		private string _regexText;
		private bool? _repeatTriggerClick;
		private string _requiredCls;
		private bool? _selectOnFocus;
		private double? _size;
		private object _stripCharsRe;
		/// <summary>
		/// This is the only backing field given a value at its declaration, so the triggers setting
		/// starts as an empty collection instead of null before any constructor body runs.
		/// </summary>
		private ItemCollection<FormTrigger> _triggers = new ItemCollection<FormTrigger>();
		private string _triggerWrapCls;
		private bool? _validateBlank;
		private JsFunction _validator;
		private string _vtype;
		private string _vtypeText;

		public override string XType
		{
			get
			{
				// A fixed string; TriggerField overrides it with its own.
				return "textfield";
			}
		}

		/// <summary>
		/// Copies each property of src through the public setters, so every copied value passes
		/// through the same InvokeSetter or InvokeSetterFn call as an ordinary assignment. The base
		/// constructor handles the FieldBase part first.
		/// </summary>
		protected internal TextField(TextField src) : base(src)
		{
			// Every setter call below runs while binding is suspended; the ResumeBinding(true) at
			// the end pairs with this call.
			this.SuspendBinding();

			this.AllowBlank = src.AllowBlank;
			this.AllowOnlyWhitespace = src.AllowOnlyWhitespace;
			this.AutoHideInputMask = src.AutoHideInputMask;
			this.BlankText = src.BlankText;
			this.DisableKeyFilter = src.DisableKeyFilter;
			this.Editable = src.Editable;
			this.EmptyCls = src.EmptyCls;
			this.EmptyText = src.EmptyText;
			this.EnableKeyEvents = src.EnableKeyEvents;
			this.EnforceMaxLength = src.EnforceMaxLength;
			this.Grow = src.Grow;
			this.GrowMax = src.GrowMax;
			this.GrowMin = src.GrowMin;
			this.HideTrigger = src.HideTrigger;
			this.InputCell = src.InputCell;
			this.InputMask = src.InputMask;
			this.InputWrapCls = src.InputWrapCls;
			this.MaskRe = src.MaskRe;
			this.MaxLength = src.MaxLength;
			this.MaxLengthText = src.MaxLengthText;
			this.MinLength = src.MinLength;
			this.MinLengthText = src.MinLengthText;
			this.Regex = src.Regex;
			this.RegexText = src.RegexText;
			this.RepeatTriggerClick = src.RepeatTriggerClick;
			this.RequiredCls = src.RequiredCls;
			this.SelectOnFocus = src.SelectOnFocus;
			this.Size = src.Size;
			this.StripCharsRe = src.StripCharsRe;
			this.Triggers = src.Triggers;
			this.TriggerWrapCls = src.TriggerWrapCls;
			this.ValidateBlank = src.ValidateBlank;
			this.Validator = src.Validator;
			this.Vtype = src.Vtype;
			this.VtypeText = src.VtypeText;

			this.ResumeBinding(true);
		}

		/// <summary>
		/// Goes through the copy constructor. Derived types such as TriggerField override this
		/// method so the clone keeps their type and their extra settings.
		/// </summary>
		public override object Clone()
		{
			return new TextField(this);
		}

		/// <summary>
		/// Yields the base class's items first, then Regex, StripCharsRe, Triggers and MaskRe in
		/// that order, skipping any that are null. For example, with Regex set, StripCharsRe null,
		/// no triggers and MaskRe set, the sequence is the base items followed by Regex and then
		/// MaskRe.
		/// </summary>
		protected override IEnumerable<Object> GetNestedComponents()
		{
			foreach (var v in base.GetNestedComponents())
			{
				yield return v;
			}

			if (this.Regex != null)
			{
				yield return this.Regex;
			}
			if (this.StripCharsRe != null)
			{
				yield return this.StripCharsRe;
			}
			// An empty trigger collection is left out, so only a field with at least one trigger
			// reports its Triggers.
			if (this.Triggers != null && this.Triggers is ItemCollection<FormTrigger> && ((ItemCollection<FormTrigger>)this.Triggers).Count > 0)
			{
				yield return this.Triggers;
			}
			if (this.MaskRe != null)
			{
				yield return this.MaskRe;
			}
		}

		public virtual TextFieldListenerCollection Listeners
		{
			get
			{
				// Casts the collection held through IObservable to TextFieldListenerCollection; a
				// collection of any other type makes this cast throw InvalidCastException.
				// InitListeners below creates this type.
				return ((TextFieldListenerCollection)(((IObservable)(this)).Listeners));
			}
			set
			{
				((IObservable)(this)).Listeners = value;
			}
		}

		/// <summary>
		/// The collection created here is of the type that the Listeners getter casts to.
		/// </summary>
		protected override ListenerCollection InitListeners()
		{
			return new TextFieldListenerCollection();
		}

		public virtual TextFieldDirectEventCollection DirectEvents
		{
			get
			{
				// Same cast as Listeners, here against the type that InitDirectEvents creates.
				return ((TextFieldDirectEventCollection)(((IObservable)(this)).DirectEvents));
			}
			set
			{
				((IObservable)(this)).DirectEvents = value;
            }
		}

		/// <summary>
		/// Creates the TextField-specific type that the DirectEvents getter expects.
		/// </summary>
		protected override DirectEventCollection InitDirectEvents()
		{
			return new TextFieldDirectEventCollection();
		}

		public override string ClassName
		{
			get
			{
				// Names the client class for this component; TriggerField returns a different one.
				return @"Ext.form.field.Text";
			}
		}

		/// <summary>
		/// Every property below follows one pattern. The getter gives InvokeGetter the client
		/// config name, a flag and the backing field. The setter stores whatever the invoke helper
		/// returns back into that same field.
		/// </summary>
		public virtual bool? AllowBlank
		{
			get
			{
				return this.InvokeGetter<bool?>("allowBlank", false, this._allowBlank);
			}
			set
			{
				this._allowBlank = this.InvokeSetter<bool?>("allowBlank", false, this._allowBlank, value);
			}
		}
		public virtual bool? AllowOnlyWhitespace
		{
			get
			{
				return this.InvokeGetter<bool?>("allowOnlyWhitespace", false, this._allowOnlyWhitespace);
			}
			set
			{
				this._allowOnlyWhitespace = this.InvokeSetter<bool?>("allowOnlyWhitespace", false, this._allowOnlyWhitespace, value);
			}
		}
		/// <summary>
		/// AutoHideInputMask, Editable, EmptyText, HideTrigger, InputMask and Triggers write
		/// through InvokeSetterFn and also pass a client setter name such as setAutoHideInputMask.
		/// Their getters pass true where most other getters pass false.
		/// </summary>
		public virtual bool? AutoHideInputMask
		{
			get
			{
				return this.InvokeGetter<bool?>("autoHideInputMask", true, this._autoHideInputMask);
			}
			set
			{
				this._autoHideInputMask = this.InvokeSetterFn<bool?>("autoHideInputMask", "setAutoHideInputMask", this._autoHideInputMask, value);
			}
		}
		public virtual string BlankText
		{
			get
			{
				return this.InvokeGetter<string>("blankText", false, this._blankText);
			}
			set
			{
				this._blankText = this.InvokeSetter<string>("blankText", false, this._blankText, value);
			}
		}
		public virtual bool? DisableKeyFilter
		{
			get
			{
				return this.InvokeGetter<bool?>("disableKeyFilter", false, this._disableKeyFilter);
			}
			set
			{
				this._disableKeyFilter = this.InvokeSetter<bool?>("disableKeyFilter", false, this._disableKeyFilter, value);
			}
		}
		public virtual bool? Editable
		{
			get
			{
				return this.InvokeGetter<bool?>("editable", true, this._editable);
			}
			set
			{
				this._editable = this.InvokeSetterFn<bool?>("editable", "setEditable", this._editable, value);
			}
		}
		public virtual string EmptyCls
		{
			get
			{
				return this.InvokeGetter<string>("emptyCls", false, this._emptyCls);
			}
			set
			{
				this._emptyCls = this.InvokeSetter<string>("emptyCls", false, this._emptyCls, value);
			}
		}
		public virtual string EmptyText
		{
			get
			{
				return this.InvokeGetter<string>("emptyText", true, this._emptyText);
			}
			set
			{
                this._emptyText = this.InvokeSetterFn<string>("emptyText", "setEmptyText", this._emptyText, value);
			}
		}
		public virtual bool? EnableKeyEvents
		{
			get
			{
				return this.InvokeGetter<bool?>("enableKeyEvents", false, this._enableKeyEvents);
			}
			set
			{
				this._enableKeyEvents = this.InvokeSetter<bool?>("enableKeyEvents", false, this._enableKeyEvents, value);
			}
		}
		public virtual bool? EnforceMaxLength
		{
			get
			{
				return this.InvokeGetter<bool?>("enforceMaxLength", false, this._enforceMaxLength);
			}
			set
			{
				this._enforceMaxLength = this.InvokeSetter<bool?>("enforceMaxLength", false, this._enforceMaxLength, value);
			}
		}
		public virtual bool? Grow
		{
			get
			{
				return this.InvokeGetter<bool?>("grow", false, this._grow);
			}
			set
			{
				this._grow = this.InvokeSetter<bool?>("grow", false, this._grow, value);
			}
		}
		public virtual double? GrowMax
		{
			get
			{
				return this.InvokeGetter<double?>("growMax", false, this._growMax);
			}
			set
			{
				this._growMax = this.InvokeSetter<double?>("growMax", false, this._growMax, value);
			}
		}
		public virtual double? GrowMin
		{
			get
			{
				return this.InvokeGetter<double?>("growMin", false, this._growMin);
			}
			set
			{
				this._growMin = this.InvokeSetter<double?>("growMin", false, this._growMin, value);
			}
		}
		public virtual bool? HideTrigger
		{
			get
			{
				return this.InvokeGetter<bool?>("hideTrigger", true, this._hideTrigger);
			}
			set
			{
				this._hideTrigger = this.InvokeSetterFn<bool?>("hideTrigger", "setHideTrigger", this._hideTrigger, value);
			}
		}
		/// <summary>
		/// InputCell is the only property that passes true to plain InvokeSetter as well as to its
		/// getter.
		/// </summary>
		public virtual Element InputCell
		{
			get
			{
				return this.InvokeGetter<Element>("inputCell", true, this._inputCell);
			}
			set
			{
				this._inputCell = this.InvokeSetter<Element>("inputCell", true, this._inputCell, value);
			}
		}
		public virtual Union<string, InputMask> InputMask
		{
			get
			{
				return this.InvokeGetter<Union<string, InputMask>>("inputMask", true, this._inputMask);
			}
			set
			{
				this._inputMask = this.InvokeSetterFn<Union<string, InputMask>>("inputMask", "setInputMask", this._inputMask, value);
			}
		}
		public virtual string InputWrapCls
		{
			get
			{
				return this.InvokeGetter<string>("inputWrapCls", false, this._inputWrapCls);
			}
			set
			{
				this._inputWrapCls = this.InvokeSetter<string>("inputWrapCls", false, this._inputWrapCls, value);
			}
		}
		/// <summary>
		/// Typed object, so any value is accepted here without checking.
		/// </summary>
		public virtual object MaskRe
		{
			get
			{
				return this.InvokeGetter<object>("maskRe", false, this._maskRe);
			}
			set
			{
				this._maskRe = this.InvokeSetter<object>("maskRe", false, this._maskRe, value);
			}
		}
		/// <summary>
		/// The default constructor leaves this null, while MinLength starts at 0.
		/// </summary>
		public virtual double? MaxLength
		{
			get
			{
				return this.InvokeGetter<double?>("maxLength", false, this._maxLength);
			}
			set
			{
				this._maxLength = this.InvokeSetter<double?>("maxLength", false, this._maxLength, value);
			}
		}
		public virtual string MaxLengthText
		{
			get
			{
				return this.InvokeGetter<string>("maxLengthText", false, this._maxLengthText);
			}
			set
			{
				this._maxLengthText = this.InvokeSetter<string>("maxLengthText", false, this._maxLengthText, value);
			}
		}
		public virtual double? MinLength
		{
			get
			{
				return this.InvokeGetter<double?>("minLength", false, this._minLength);
			}
			set
			{
				this._minLength = this.InvokeSetter<double?>("minLength", false, this._minLength, value);
			}
		}
		public virtual string MinLengthText
		{
			get
			{
				return this.InvokeGetter<string>("minLengthText", false, this._minLengthText);
			}
			set
			{
				this._minLengthText = this.InvokeSetter<string>("minLengthText", false, this._minLengthText, value);
			}
		}
		public virtual object Regex
		{
			get
			{
				return this.InvokeGetter<object>("regex", false, this._regex);
			}
			set
			{
				this._regex = this.InvokeSetter<object>("regex", false, this._regex, value);
			}
		}
		public virtual string RegexText
		{
			get
			{
				return this.InvokeGetter<string>("regexText", false, this._regexText);
			}
			set
			{
				this._regexText = this.InvokeSetter<string>("regexText", false, this._regexText, value);
			}
		}
		public virtual bool? RepeatTriggerClick
		{
			get
			{
				return this.InvokeGetter<bool?>("repeatTriggerClick", false, this._repeatTriggerClick);
			}
			set
			{
				this._repeatTriggerClick = this.InvokeSetter<bool?>("repeatTriggerClick", false, this._repeatTriggerClick, value);
			}
		}
		public virtual string RequiredCls
		{
			get
			{
				return this.InvokeGetter<string>("requiredCls", false, this._requiredCls);
			}
			set
			{
				this._requiredCls = this.InvokeSetter<string>("requiredCls", false, this._requiredCls, value);
			}
		}
		public virtual bool? SelectOnFocus
		{
			get
			{
				return this.InvokeGetter<bool?>("selectOnFocus", false, this._selectOnFocus);
			}
			set
			{
				this._selectOnFocus = this.InvokeSetter<bool?>("selectOnFocus", false, this._selectOnFocus, value);
			}
		}
		public virtual double? Size
		{
			get
			{
				return this.InvokeGetter<double?>("size", false, this._size);
			}
			set
			{
				this._size = this.InvokeSetter<double?>("size", false, this._size, value);
			}
		}
		public virtual object StripCharsRe
		{
			get
			{
				return this.InvokeGetter<object>("stripCharsRe", false, this._stripCharsRe);
			}
			set
			{
				this._stripCharsRe = this.InvokeSetter<object>("stripCharsRe", false, this._stripCharsRe, value);
			}
		}
		/// <summary>
		/// The value handed to InvokeGetter starts as the empty collection created at declaration,
		/// not null.
		/// </summary>
		public virtual ItemCollection<FormTrigger> Triggers
		{
			get
			{
				return this.InvokeGetter<ItemCollection<FormTrigger>>("triggers", true, this._triggers);
			}
			set
			{
                this._triggers = this.InvokeSetterFn<ItemCollection<FormTrigger>>("triggers", "setTriggers", this._triggers, value);
			}
		}
		public virtual string TriggerWrapCls
		{
			get
			{
				return this.InvokeGetter<string>("triggerWrapCls", false, this._triggerWrapCls);
			}
			set
			{
				this._triggerWrapCls = this.InvokeSetter<string>("triggerWrapCls", false, this._triggerWrapCls, value);
			}
		}
		public virtual bool? ValidateBlank
		{
			get
			{
				return this.InvokeGetter<bool?>("validateBlank", false, this._validateBlank);
			}
			set
			{
				this._validateBlank = this.InvokeSetter<bool?>("validateBlank", false, this._validateBlank, value);
			}
		}
		public virtual JsFunction Validator
		{
			get
			{
				return this.InvokeGetter<JsFunction>("validator", false, this._validator);
			}
			set
			{
                this._validator = this.InvokeSetter<JsFunction>("validator", false, this._validator, value);
			}
		}
		public virtual string Vtype
		{
			get
			{
				return this.InvokeGetter<string>("vtype", false, this._vtype);
			}
			set
			{
				this._vtype = this.InvokeSetter<string>("vtype", false, this._vtype, value);
			}
		}
		public virtual string VtypeText
		{
			get
			{
				return this.InvokeGetter<string>("vtypeText", false, this._vtypeText);
			}
			set
			{
				this._vtypeText = this.InvokeSetter<string>("vtypeText", false, this._vtypeText, value);
			}
		}
		/// <summary>
		/// Sets the defaults for a new field between SuspendBinding and ResumeBinding(true).
		/// Properties not named here, such as MaxLength, EmptyCls, Vtype and Regex, stay null.
		/// </summary>
		public TextField()
		{
			this.SuspendBinding();

			// AriaRole and ComponentLayout are not declared in this class; they are set here
			// alongside its own defaults.
			this.AriaRole = "textbox";
			this.ComponentLayout = "textfield";
			this.AllowBlank = true;
			this.AllowOnlyWhitespace = true;
			this.AutoHideInputMask = true;
			this.BlankText = @"This field is required";
			this.DisableKeyFilter = false;
			this.Editable = true;
			this.EmptyText = @"";
			this.EnableKeyEvents = false;
			this.Grow = false;
			this.GrowMax = 800;
			this.GrowMin = 30;
			this.HideTrigger = false;
			// Both length messages carry a {0} placeholder in string.Format style.
			this.MaxLengthText = @"The maximum length for this field is {0}";
			this.MinLength = 0;
			this.MinLengthText = @"The minimum length for this field is {0}";
			this.RegexText = @"";
			this.RepeatTriggerClick = false;
			this.SelectOnFocus = false;
			this.ValidateBlank = false;

			this.ResumeBinding(true);
		}

		#region Methods
		
		/// <summary>
		/// Forwards a call to the client method autoSize with no arguments and returns nothing,
		/// unlike the chaining methods below.
		/// </summary>
		public void AutoSize()
		{
			this.InvokeMethod("autoSize");
		}

		/// <summary>
		/// The SelectText overloads forward to selectText with three, two, one or no arguments,
		/// passing only what the caller gave. Each returns this so calls can be chained.
		/// </summary>
		public TextField SelectText(double start, double end, SelectTextDirectionKind direction)
		{
			this.InvokeMethod("selectText", start, end, direction);
			return this;
		}

		public TextField SelectText(double start, double end)
		{
			this.InvokeMethod("selectText", start, end);
			return this;
		}

		public TextField SelectText(double start)
		{
			this.InvokeMethod("selectText", start);
			return this;
		}

		public TextField SelectText()
		{
			this.InvokeMethod("selectText");
			return this;
		}

		/// <summary>
		/// Passes InvokeSetterMethod both the client method name and the emptyText config name, the
		/// same pair the EmptyText property uses, and returns this for chaining.
		/// </summary>
		public TextField SetEmptyText(string value)
		{
			this.InvokeSetterMethod("setEmptyText", "emptyText", value);
			return this;
		}

		/// <summary>
		/// Same shape as SetEmptyText for the readOnly config, but it returns void, so it cannot be
		/// chained.
		/// </summary>
		public void SetReadOnly(bool readOnly)
		{
			this.InvokeSetterMethod("setReadOnly", "readOnly", readOnly);
		}

		#endregion
	}
}
