/*
 * Fluent builders for form field models: each generic helper pairs a helper type TThis with the
 * model type it edits, and its methods store one value on the model held in _Model and return
 * This, so a chain such as .AllowBlank(false).MaxLength(20) keeps the most derived helper type
 * throughout. Helpers stack by inheritance: picker, spinner, text-area and trigger helpers sit on
 * the text-field helper, tag and time helpers on the combo-box helper, and the radio helper on the
 * checkbox helper. Setters do not validate, and a later call for the same property overwrites an
 * earlier one. Each non-generic class closes its generic for one concrete model, and its internal
 * constructor keeps creation inside the assembly.
 */
namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Adds picker options on top of the text-field setters; TModel must derive from PickerField
    /// and have a parameterless constructor, and TThis must be the helper itself so inherited
    /// setters return it.
    /// </summary>
    public abstract class PickerFieldHtmlHelper<TThis, TModel> : TextFieldHtmlHelper<TThis, TModel>
        where TThis : PickerFieldHtmlHelper<TThis, TModel>
        where TModel : global::GarsaVel.PickerField, new()
    {
        internal PickerFieldHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx)
        {
            
        }

        /// <summary>
        /// Replaces the whole listener collection; the action overload below edits the existing one
        /// instead.
        /// </summary>
        public TThis Listeners(global::GarsaVel.PickerFieldListenerCollection value)
        {
            this._Model.Listeners = value;
            return this.This;
        }

        /// <summary>
        /// Hands the action the collection the model already holds, so entries are added in place,
        /// then returns This; a null action is skipped and leaves the model untouched.
        /// </summary>
        public TThis Listeners(System.Action<global::GarsaVel.PickerFieldListenerCollection> action)
        {
            if (action != null)
            {
                action(this._Model.Listeners);
            }

            return this.This;
        }
        
        /// <summary>
        /// Same replace-versus-edit split as Listeners, applied to the DirectEvents collection.
        /// </summary>
        public TThis DirectEvents(global::GarsaVel.PickerFieldDirectEventCollection value)
        {
            this._Model.DirectEvents = value;
            return this.This;
        }

        public TThis DirectEvents(System.Action<global::GarsaVel.PickerFieldDirectEventCollection> action)
        {
            if (action != null)
            {
                action(this._Model.DirectEvents);
            }

            return this.This;
        }
        
        public TThis IsExpanded(bool? value)
        {
            this._Model.IsExpanded = value;
            return this.This;
        }

        public TThis IsPickerField(bool? value)
        {
            this._Model.IsPickerField = value;
            return this.This;
        }

        public TThis MatchFieldWidth(bool? value)
        {
            this._Model.MatchFieldWidth = value;
            return this.This;
        }

        public TThis OpenCls(string value)
        {
            this._Model.OpenCls = value;
            return this.This;
        }

        public TThis PickerAlign(string value)
        {
            this._Model.PickerAlign = value;
            return this.This;
        }

        /// <summary>
        /// Stored as given, null included; the length and meaning of the offsets are not checked
        /// here.
        /// </summary>
        public TThis PickerOffset(double[] value)
        {
            this._Model.PickerOffset = value;
            return this.This;
        }

        public TThis TriggerCls(string value)
        {
            this._Model.TriggerCls = value;
            return this.This;
        }
    }
    
    /// <summary>
    /// Concrete helper for the plain Radio model; passing itself as TThis makes the inherited
    /// checkbox setters return RadioHtmlHelper.
    /// </summary>
    public class RadioHtmlHelper : RadioHtmlHelper<RadioHtmlHelper, global::GarsaVel.Radio>
    {
        internal RadioHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx)
        {
            
        }
    }

    /// <summary>
    /// Extends the checkbox helper, so the checkbox setters are all available and return TThis;
    /// IsRadio is the only radio-specific option declared here.
    /// </summary>
    public abstract class RadioHtmlHelper<TThis, TModel> : CheckboxHtmlHelper<TThis, TModel>
        where TThis : RadioHtmlHelper<TThis, TModel>
        where TModel : global::GarsaVel.Radio, new()
    {
        internal RadioHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx)
        {
            
        }
        
        public TThis IsRadio(bool? value)
        {
            this._Model.IsRadio = value;
            return this.This;
        }
    }
    
    /// <summary>
    /// Concrete helper for the plain SpinnerField model.
    /// </summary>
    public class SpinnerFieldHtmlHelper : SpinnerFieldHtmlHelper<SpinnerFieldHtmlHelper, global::GarsaVel.SpinnerField>
    {
        internal SpinnerFieldHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx)
        {
            
        }
    }

    /// <summary>
    /// Spinner options on top of the text-field helper; its Listeners and DirectEvents overloads
    /// take spinner collections and sit beside the inherited text-field overloads rather than
    /// replacing them.
    /// </summary>
    public abstract class SpinnerFieldHtmlHelper<TThis, TModel> : TextFieldHtmlHelper<TThis, TModel>
        where TThis : SpinnerFieldHtmlHelper<TThis, TModel>
        where TModel : global::GarsaVel.SpinnerField, new()
    {
        internal SpinnerFieldHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx)
        {
            
        }

        public TThis Listeners(global::GarsaVel.SpinnerFieldListenerCollection value)
        {
            this._Model.Listeners = value;
            return this.This;
        }

        /// <summary>
        /// A lambda passed to Listeners on a spinner helper binds here, not to the inherited
        /// text-field overload, because C# first tries applicable methods declared in the more
        /// derived class.
        /// </summary>
        public TThis Listeners(System.Action<global::GarsaVel.SpinnerFieldListenerCollection> action)
        {
            if (action != null)
            {
                action(this._Model.Listeners);
            }

            return this.This;
        }
        
        public TThis DirectEvents(global::GarsaVel.SpinnerFieldDirectEventCollection value)
        {
            this._Model.DirectEvents = value;
            return this.This;
        }

        public TThis DirectEvents(System.Action<global::GarsaVel.SpinnerFieldDirectEventCollection> action)
        {
            if (action != null)
            {
                action(this._Model.DirectEvents);
            }

            return this.This;
        }
        
        public TThis KeyNavEnabled(bool? value)
        {
            this._Model.KeyNavEnabled = value;
            return this.This;
        }

        public TThis MouseWheelEnabled(bool? value)
        {
            this._Model.MouseWheelEnabled = value;
            return this.This;
        }

        public TThis SpinDownEnabled(bool? value)
        {
            this._Model.SpinDownEnabled = value;
            return this.This;
        }

        public TThis SpinUpEnabled(bool? value)
        {
            this._Model.SpinUpEnabled = value;
            return this.This;
        }
    }
    
    /// <summary>
    /// Concrete helper for the plain TagField model.
    /// </summary>
    public class TagFieldHtmlHelper : TagFieldHtmlHelper<TagFieldHtmlHelper, global::GarsaVel.TagField>
    {
        internal TagFieldHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx)
        {
            
        }
    }

    /// <summary>
    /// Tag-field options built on the combo-box helper; two inherited setters are hidden and
    /// disabled below, and several options take either of two value types through paired overloads.
    /// </summary>
    public abstract class TagFieldHtmlHelper<TThis, TModel> : ComboBoxHtmlHelper<TThis, TModel>
        where TThis : TagFieldHtmlHelper<TThis, TModel>
        where TModel : global::GarsaVel.TagField, new()
    {
        internal TagFieldHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx)
        {
            
        }

        public TThis Listeners(global::GarsaVel.TagFieldListenerCollection value)
        {
            this._Model.Listeners = value;
            return this.This;
        }

        /// <summary>
        /// Edits the tag listener collection in place and skips a null action, like the other
        /// action overloads in this file.
        /// </summary>
        public TThis Listeners(System.Action<global::GarsaVel.TagFieldListenerCollection> action)
        {
            if (action != null)
            {
                action(this._Model.Listeners);
            }

            return this.This;
        }
        
        public TThis DirectEvents(global::GarsaVel.TagFieldDirectEventCollection value)
        {
            this._Model.DirectEvents = value;
            return this.This;
        }

        public TThis DirectEvents(System.Action<global::GarsaVel.TagFieldDirectEventCollection> action)
        {
            if (action != null)
            {
                action(this._Model.DirectEvents);
            }

            return this.This;
        }
        
        /// <summary>
        /// Hides the inherited setter with new and marks it obsolete as an error, so a call through
        /// a tag helper fails to compile; a reference typed as a base helper still reaches the base
        /// setter, and this body only returns This.
        /// </summary>
        [System.Obsolete("Not supported in this class.", true)]
        public new TThis AllowOnlyWhitespace(bool? value)
        {
            return this.This;
        }
        
        public TThis AriaAvailableListLabel(string value)
        {
            this._Model.AriaAvailableListLabel = value;
            return this.This;
        }

        public TThis AriaDeselectedText(string value)
        {
            this._Model.AriaDeselectedText = value;
            return this.This;
        }

        public TThis AriaHelpText(string value)
        {
            this._Model.AriaHelpText = value;
            return this.This;
        }

        public TThis AriaHelpTextEditable(string value)
        {
            this._Model.AriaHelpTextEditable = value;
            return this.This;
        }

        public TThis AriaNoneSelectedText(string value)
        {
            this._Model.AriaNoneSelectedText = value;
            return this.This;
        }

        public TThis AriaSelectedListLabel(string value)
        {
            this._Model.AriaSelectedListLabel = value;
            return this.This;
        }

        public TThis AriaSelectedText(string value)
        {
            this._Model.AriaSelectedText = value;
            return this.This;
        }

        public TThis ClearOnBackspace(bool? value)
        {
            this._Model.ClearOnBackspace = value;
            return this.This;
        }

        public TThis CreateNewOnBlur(bool? value)
        {
            this._Model.CreateNewOnBlur = value;
            return this.This;
        }

        public TThis CreateNewOnEnter(bool? value)
        {
            this._Model.CreateNewOnEnter = value;
            return this.This;
        }
        
        public TThis EncodeSubmitValue(bool? value)
        {
            this._Model.EncodeSubmitValue = value;
            return this.This;
        }
        
        public TThis FilterPickList(bool? value)
        {
            this._Model.FilterPickList = value;
            return this.This;
        }
        
        /// <summary>
        /// Union overload kept out of IntelliSense; callers normally use the double or bool
        /// overload, which set the same property.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public TThis GrowMax(global::GarsaVel.Core.Union<double, bool> value)
        {
            this._Model.GrowMax = value;
            return this.This;
        }

        /// <summary>
        /// On a tag helper GrowMax(3.0) binds here rather than to the inherited GrowMax(double?),
        /// since the more derived class's applicable method wins.
        /// </summary>
        public TThis GrowMax(double value)
        {
            this._Model.GrowMax = value;
            return this.This;
        }
        
        /// <summary>
        /// A bool argument binds here, a case the inherited double? setter cannot take.
        /// </summary>
        public TThis GrowMax(bool value)
        {
            this._Model.GrowMax = value;
            return this.This;
        }

        /// <summary>
        /// Same union, double and bool split as GrowMax.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public TThis GrowMin(global::GarsaVel.Core.Union<double, bool> value)
        {
            this._Model.GrowMin = value;
            return this.This;
        }

        public TThis GrowMin(double value)
        {
            this._Model.GrowMin = value;
            return this.This;
        }
        
        public TThis GrowMin(bool value)
        {
            this._Model.GrowMin = value;
            return this.This;
        }
        
        /// <summary>
        /// Disabled in the same way as AllowOnlyWhitespace: calling it on a tag helper is a compile
        /// error, and the body leaves the model untouched.
        /// </summary>
        [System.Obsolete("Not supported in this class.", true)]
        public new TThis GrowToLongestValue(bool? value)
        {
            return this.This;
        }
        
        /// <summary>
        /// Union overload hidden from IntelliSense; the string and XTemplate overloads below cover
        /// its two cases.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public TThis LabelTpl(global::GarsaVel.Core.Union<string, global::GarsaVel.XTemplate> value)
        {
            this._Model.LabelTpl = value;
            return this.This;
        }

        /// <summary>
        /// A string literal binds here; because string and XTemplate overloads both accept null, a
        /// bare null argument is ambiguous and needs a cast.
        /// </summary>
        public TThis LabelTpl(string value)
        {
            this._Model.LabelTpl = value;
            return this.This;
        }

        public TThis LabelTpl(global::GarsaVel.XTemplate value)
        {
            this._Model.LabelTpl = value;
            return this.This;
        }
        
        public TThis Stacked(bool? value)
        {
            this._Model.Stacked = value;
            return this.This;
        }

        /// <summary>
        /// Same three-way split as LabelTpl.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public TThis TipTpl(global::GarsaVel.Core.Union<string, global::GarsaVel.XTemplate> value)
        {
            this._Model.TipTpl = value;
            return this.This;
        }

        public TThis TipTpl(string value)
        {
            this._Model.TipTpl = value;
            return this.This;
        }

        public TThis TipTpl(global::GarsaVel.XTemplate value)
        {
            this._Model.TipTpl = value;
            return this.This;
        }

        public TThis TriggerOnClick(bool? value)
        {
            this._Model.TriggerOnClick = value;
            return this.This;
        }
        
        public TThis ValueParam(string value)
        {
            this._Model.ValueParam = value;
            return this.This;
        }
    }
    
    /// <summary>
    /// Concrete helper for the plain TextArea model.
    /// </summary>
    public class TextAreaHtmlHelper : TextAreaHtmlHelper<TextAreaHtmlHelper, global::GarsaVel.TextArea>
    {
        internal TextAreaHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx)
        {
            
        }
    }

    /// <summary>
    /// Text-area options on top of the text-field helper, so the text-field validation, length and
    /// trigger setters apply here too.
    /// </summary>
    public abstract class TextAreaHtmlHelper<TThis, TModel> : TextFieldHtmlHelper<TThis, TModel>
        where TThis : TextAreaHtmlHelper<TThis, TModel>
        where TModel : global::GarsaVel.TextArea, new()
    {
        internal TextAreaHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx)
        {
            
        }

        public TThis EnterIsSpecial(bool? value)
        {
            this._Model.EnterIsSpecial = value;
            return this.This;
        }

        public TThis GrowAppend(string value)
        {
            this._Model.GrowAppend = value;
            return this.This;
        }

        public TThis PreventScrollbars(bool? value)
        {
            this._Model.PreventScrollbars = value;
            return this.This;
        }
    }
    
    /// <summary>
    /// Concrete helper for the plain TextField model.
    /// </summary>
    public class TextFieldHtmlHelper : TextFieldHtmlHelper<TextFieldHtmlHelper, global::GarsaVel.TextField>
    {
        internal TextFieldHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx)
        {
            
        }
    }

    /// <summary>
    /// Base for the picker, spinner, text-area and trigger helpers in this file; it sits on the
    /// field-base helper and holds the text input's validation, length, mask and trigger options.
    /// </summary>
    public abstract class TextFieldHtmlHelper<TThis, TModel> : FieldBaseHtmlHelper<TThis, TModel>
        where TThis : TextFieldHtmlHelper<TThis, TModel>
        where TModel : global::GarsaVel.TextField, new()
    {
        internal TextFieldHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx)
        {
            
        }

        public TThis Listeners(global::GarsaVel.TextFieldListenerCollection value)
        {
            this._Model.Listeners = value;
            return this.This;
        }

        /// <summary>
        /// A null action is skipped; a non-null one edits the collection the model already holds
        /// rather than replacing it.
        /// </summary>
        public TThis Listeners(System.Action<global::GarsaVel.TextFieldListenerCollection> action)
        {
            if (action != null)
            {
                action(this._Model.Listeners);
            }

            return this.This;
        }
        
        public TThis DirectEvents(global::GarsaVel.TextFieldDirectEventCollection value)
        {
            this._Model.DirectEvents = value;
            return this.This;
        }

        public TThis DirectEvents(System.Action<global::GarsaVel.TextFieldDirectEventCollection> action)
        {
            if (action != null)
            {
                action(this._Model.DirectEvents);
            }

            return this.This;
        }

        public TThis AllowBlank(bool? value)
        {
            this._Model.AllowBlank = value;
            return this.This;
        }

        public TThis AllowOnlyWhitespace(bool? value)
        {
            this._Model.AllowOnlyWhitespace = value;
            return this.This;
        }

        public TThis AutoHideInputMask(bool? value)
        {
            this._Model.AutoHideInputMask = value;
            return this.This;
        }

        public TThis BlankText(string value)
        {
            this._Model.BlankText = value;
            return this.This;
        }

        public TThis DisableKeyFilter(bool? value)
        {
            this._Model.DisableKeyFilter = value;
            return this.This;
        }

        public TThis Editable(bool? value)
        {
            this._Model.Editable = value;
            return this.This;
        }

        public TThis EmptyCls(string value)
        {
            this._Model.EmptyCls = value;
            return this.This;
        }

        public TThis EmptyText(string value)
        {
            this._Model.EmptyText = value;
            return this.This;
        }

        public TThis EnableKeyEvents(bool? value)
        {
            this._Model.EnableKeyEvents = value;
            return this.This;
        }

        public TThis EnforceMaxLength(bool? value)
        {
            this._Model.EnforceMaxLength = value;
            return this.This;
        }
        
        /// <summary>
        /// Grow, GrowMin and GrowMax are independent setters; nothing here checks that GrowMin
        /// stays below GrowMax.
        /// </summary>
        public TThis Grow(bool? value)
        {
            this._Model.Grow = value;
            return this.This;
        }

        /// <summary>
        /// Nullable, so passing null clears a value set earlier in the chain; the tag helper adds
        /// double and bool overloads beside this one.
        /// </summary>
        public TThis GrowMax(double? value)
        {
            this._Model.GrowMax = value;
            return this.This;
        }

        public TThis GrowMin(double? value)
        {
            this._Model.GrowMin = value;
            return this.This;
        }

        public TThis HideTrigger(bool? value)
        {
            this._Model.HideTrigger = value;
            return this.This;
        }

        public TThis InputCell(global::GarsaVel.Element value)
        {
            this._Model.InputCell = value;
            return this.This;
        }

        /// <summary>
        /// Union overload hidden from IntelliSense; the string and InputMask overloads set the same
        /// property with the case chosen at compile time.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public TThis InputMask(global::GarsaVel.Core.Union<string, global::GarsaVel.InputMask> value)
        {
            this._Model.InputMask = value;
            return this.This;
        }

        public TThis InputMask(string value)
        {
            this._Model.InputMask = value;
            return this.This;
        }

        public TThis InputMask(global::GarsaVel.InputMask value)
        {
            this._Model.InputMask = value;
            return this.This;
        }

        public TThis InputWrapCls(string value)
        {
            this._Model.InputWrapCls = value;
            return this.This;
        }
        
        /// <summary>
        /// Typed as object, so any value is accepted and stored; this setter does not check that it
        /// is a regular expression.
        /// </summary>
        public TThis MaskRe(object value)
        {
            this._Model.MaskRe = value;
            return this.This;
        }
        
        /// <summary>
        /// MaxLength and MinLength are stored separately with no check that the minimum stays below
        /// the maximum; null clears a value.
        /// </summary>
        public TThis MaxLength(double? value)
        {
            this._Model.MaxLength = value;
            return this.This;
        }

        public TThis MaxLengthText(string value)
        {
            this._Model.MaxLengthText = value;
            return this.This;
        }
        
        public TThis MinLength(double? value)
        {
            this._Model.MinLength = value;
            return this.This;
        }

        public TThis MinLengthText(string value)
        {
            this._Model.MinLengthText = value;
            return this.This;
        }

        /// <summary>
        /// Like MaskRe, typed as object and stored without checks; the same holds for StripCharsRe
        /// below.
        /// </summary>
        public TThis Regex(object value)
        {
            this._Model.Regex = value;
            return this.This;
        }

        public TThis RegexText(string value)
        {
            this._Model.RegexText = value;
            return this.This;
        }

        public TThis RepeatTriggerClick(bool? value)
        {
            this._Model.RepeatTriggerClick = value;
            return this.This;
        }
        
        public TThis RequiredCls(string value)
        {
            this._Model.RequiredCls = value;
            return this.This;
        }

        public TThis SelectOnFocus(bool? value)
        {
            this._Model.SelectOnFocus = value;
            return this.This;
        }

        public TThis Size(double? value)
        {
            this._Model.Size = value;
            return this.This;
        }
        
        public TThis StripCharsRe(object value)
        {
            this._Model.StripCharsRe = value;
            return this.This;
        }
        
        /// <summary>
        /// Replaces the whole trigger collection rather than adding to it.
        /// </summary>
        public TThis Triggers(global::GarsaVel.ItemCollection<global::GarsaVel.FormTrigger> value)
        {
            this._Model.Triggers = value;
            return this.This;
        }

        /// <summary>
        /// Inline triggers replace any set earlier; calling with no arguments passes an empty array
        /// rather than null.
        /// </summary>
        public TThis Triggers(params global::GarsaVel.FormTrigger[] items)
        {
            this._Model.Triggers = items;
            return this.This;
        }

        public TThis TriggerWrapCls(string value)
        {
            this._Model.TriggerWrapCls = value;
            return this.This;
        }

        public TThis ValidateBlank(bool? value)
        {
            this._Model.ValidateBlank = value;
            return this.This;
        }

        /// <summary>
        /// Stores the function value as given; nothing in this helper invokes it.
        /// </summary>
        public TThis Validator(global::GarsaVel.Core.JsFunction value)
        {
            this._Model.Validator = value;
            return this.This;
        }

        public TThis Vtype(string value)
        {
            this._Model.Vtype = value;
            return this.This;
        }

        public TThis VtypeText(string value)
        {
            this._Model.VtypeText = value;
            return this.This;
        }
    }
    
    /// <summary>
    /// Concrete helper for the plain TimeField model.
    /// </summary>
    public class TimeFieldHtmlHelper : TimeFieldHtmlHelper<TimeFieldHtmlHelper, global::GarsaVel.TimeField>
    {
        internal TimeFieldHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx)
        {
            
        }
    }

    /// <summary>
    /// Time options built on the combo-box helper; minimum and maximum values take either an object
    /// or a string through paired overloads.
    /// </summary>
    public abstract class TimeFieldHtmlHelper<TThis, TModel> : ComboBoxHtmlHelper<TThis, TModel>
        where TThis : TimeFieldHtmlHelper<TThis, TModel>
        where TModel : global::GarsaVel.TimeField, new()
    {
        internal TimeFieldHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx)
        {

        }
        
        public TThis AltFormats(string value)
        {
            this._Model.AltFormats = value;
            return this.This;
        }

        /// <summary>
        /// Takes DateTimeFormatString rather than string, so a string argument compiles only where
        /// a conversion to that type exists; SubmitFormat below works the same way.
        /// </summary>
        public TThis Format(global::GarsaVel.Core.DateTimeFormatString value)
        {
            this._Model.Format = value;
            return this.This;
        }

        /// <summary>
        /// Stored as given; null, zero or negative increments are not rejected here.
        /// </summary>
        public TThis Increment(double? value)
        {
            this._Model.Increment = value;
            return this.This;
        }
        
        public TThis MaxText(string value)
        {
            this._Model.MaxText = value;
            return this.This;
        }

        /// <summary>
        /// Union overload hidden from IntelliSense; the object and string overloads set the same
        /// property.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public TThis MaxValue(global::GarsaVel.Core.Union<object, string> value)
        {
            this._Model.MaxValue = value;
            return this.This;
        }

        /// <summary>
        /// A string argument binds to the string overload, the more specific match, rather than
        /// here.
        /// </summary>
        public TThis MaxValue(object value)
        {
            this._Model.MaxValue = value;
            return this.This;
        }

        public TThis MaxValue(string value)
        {
            this._Model.MaxValue = value;
            return this.This;
        }

        public TThis MinText(string value)
        {
            this._Model.MinText = value;
            return this.This;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public TThis MinValue(global::GarsaVel.Core.Union<object, string> value)
        {
            this._Model.MinValue = value;
            return this.This;
        }

        /// <summary>
        /// Same object-or-string split as MaxValue.
        /// </summary>
        public TThis MinValue(object value)
        {
            this._Model.MinValue = value;
            return this.This;
        }

        public TThis MinValue(string value)
        {
            this._Model.MinValue = value;
            return this.This;
        }

        public TThis PickerMaxHeight(double? value)
        {
            this._Model.PickerMaxHeight = value;
            return this.This;
        }

        public TThis SnapToIncrement(bool? value)
        {
            this._Model.SnapToIncrement = value;
            return this.This;
        }
        
        public TThis SubmitFormat(global::GarsaVel.Core.DateTimeFormatString value)
        {
            this._Model.SubmitFormat = value;
            return this.This;
        }
    }
    
    /// <summary>
    /// Concrete helper for the plain TriggerField model.
    /// </summary>
    public class TriggerFieldHtmlHelper : TriggerFieldHtmlHelper<TriggerFieldHtmlHelper, global::GarsaVel.TriggerField>
    {
        internal TriggerFieldHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx)
        {

        }
    }

    /// <summary>
    /// Adds only TriggerCls to the text-field helper; the picker helper declares its own TriggerCls
    /// because the two classes do not inherit from each other.
    /// </summary>
    public abstract class TriggerFieldHtmlHelper<TThis, TModel> : TextFieldHtmlHelper<TThis, TModel>
        where TThis : TriggerFieldHtmlHelper<TThis, TModel>
        where TModel : global::GarsaVel.TriggerField, new()
    {
        internal TriggerFieldHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx)
        {

        }

        public TThis TriggerCls(string value)
        {
            this._Model.TriggerCls = value;
            return this.This;
        }
    }
}
