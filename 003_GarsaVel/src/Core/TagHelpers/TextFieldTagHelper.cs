using GarsaVel.Core.Execution;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Defines the base <see cref="T:Microsoft.AspNetCore.Razor.TagHelpers.TagHelper" /> implementation that renders the <see cref="T:GarsaVel.TextField" /> component.
    /// </summary>
    [HtmlTargetElement("ext-textField")]
    public class TextFieldTagHelper : TextFieldTagHelper<TextField>
    {
        /// <summary>
        /// Binds the ext-textField element to the plain TextField model. Derived fields reuse the
        /// generic base with their own model type.
        /// </summary>
        public TextFieldTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

    /// <typeparam name="TModel">The type of the <see cref="P:GarsaVel.Core.TagHelpers.TextFieldTagHelper`1.Model">model</see>.</typeparam>
    public abstract class TextFieldTagHelper<TModel> : FieldBaseTagHelper<TModel>
        where TModel : TextField, new()
    {
        /// <summary>
        /// The model type must be a TextField with a parameterless constructor, so the base can
        /// create it before any attribute or child is applied.
        /// </summary>
        protected TextFieldTagHelper(IExtCtx extCtx) : base(extCtx) { }

        /// <summary>The <see cref="T:GarsaVel.TextFieldListenerCollection" />.</summary>
        public TextFieldListenerCollection Listeners { get => Model.Listeners; set => Model.Listeners = value; }

        /// <value>The <see cref="T:GarsaVel.TextFieldDirectEventCollection" />.</value>
        [HtmlAttributeName("directEvents")]
        public TextFieldDirectEventCollection DirectEvents { get => Model.DirectEvents; set => Model.DirectEvents = value; }

        /// <summary>
        /// Routes nested child elements to the text field settings they configure. The first match
        /// wins, and anything left over goes to the field base.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            // A null child gives a null model, so only the helper-type checks below can still
            // apply. Those also fail for null, and the call passes on to the base.
            var childModel = child?.Model;

            // The listener and direct event collections come from the child's model. The remaining
            // cases test the child helper itself.
            if (childModel is TextFieldListenerCollection l)
            {
                Model.Listeners = l;
                return;
            }

            // A direct event child replaces the whole collection, dropping any value the
            // directEvents attribute set earlier.
            if (childModel is TextFieldDirectEventCollection d)
            {
                Model.DirectEvents = d;
                return;
            }

            // A child inputCell element overrides the inputCell attribute, because both write
            // Model.InputCell.
            if (child is TextFieldInputCellPropertyTagHelper v)
            {
                Model.InputCell = v.Value;
                return;
            }

            // A child mask element replaces a mask set by either the inputMask or the
            // inputMaskModel attribute, since all three share Model.InputMask.
            if (child is TextFieldInputMaskPropertyTagHelper m)
            {
                Model.InputMask = m.Value;
                return;
            }

            // The cast fails at run time unless the array helper's Values is actually an
            // ItemCollection of FormTrigger.
            if (child is TextFieldTriggersPropertyArrayTagHelper t)
            {
                // The trigger collection is swapped out as a whole and not merged, so only the
                // last triggers child remains.
                Model.Triggers = (ItemCollection<FormTrigger>)t.Values;
                return;
            }

            // Unmatched children, including null, go to the field base so that shared settings are
            // still applied.
            base.SetChildModel(child);
        }

        /// <summary>
        /// <c>false</c> to validate that the value length > 0. defaults to: true.
        /// </summary>
        [HtmlAttributeName("allowBlank")]
        public bool AllowBlank { get => Model.AllowBlank ?? throw new NoValueException(); set => Model.AllowBlank = value; }

        /// <summary>
        /// True to allow the input to contain only whitespace.
        /// </summary>
        [HtmlAttributeName("allowOnlyWhitespace")]
        public bool AllowOnlyWhitespace { get => Model.AllowOnlyWhitespace ?? throw new NoValueException(); set => Model.AllowOnlyWhitespace = value; }

        /// <summary>
        /// The input mask will be automatically hidden if the value is empty.
        /// </summary>
        [HtmlAttributeName("autoHideInputMask")]
        public bool AutoHideInputMask { get => Model.AutoHideInputMask ?? throw new NoValueException(); set => Model.AutoHideInputMask = value; }

        /// <summary>
        /// The error text to use when <c>false</c> and there is no value, always <c>true</c> for password fields. defaults to: "This field is required".
        /// </summary>
        [HtmlAttributeName("blankText")]
        public string BlankText { get => Model.BlankText; set => Model.BlankText = value; }

        /// <summary>
        /// true to disable input keystroke filtering.
        /// </summary>
        [HtmlAttributeName("disableKeyFilter")]
        public bool DisableKeyFilter { get => Model.DisableKeyFilter ?? throw new NoValueException(); set => Model.DisableKeyFilter = value; }

        /// <summary>false to keep value but don't allow editing by user. defaults to: true.</summary>
        public bool Editable { get => Model.Editable ?? throw new NoValueException(); set => Model.Editable = value; }

        /// <summary>The CSS class to be applied when the field is empty due to <see cref="P:TextFieldTagHelper`1.EmptyText" /> value. defaults to: <c>"x-empty-field"</c>.</summary>
        [HtmlAttributeName("emptyCls")]
        public string EmptyCls { get => Model.EmptyCls; set => Model.EmptyCls = value; }

        /// <summary>The default text to place into an empty field. defaults to: "".</summary>
        [HtmlAttributeName("emptyText")]
        public string EmptyText { get => Model.EmptyText; set => Model.EmptyText = value; }

        /// <summary>
        /// true to enable the proxying of <c>key events</c> for custom handling (keyup, keydown, keypress, etc.).
        /// </summary>
        [HtmlAttributeName("enableKeyEvents")]
        public bool EnableKeyEvents { get => Model.EnableKeyEvents ?? throw new NoValueException(); set => Model.EnableKeyEvents = value; }

        /// <summary>
        /// true to set the maxLength property on the underlying input field. defaults to: true.
        /// </summary>
        [HtmlAttributeName("enforceMaxLength")]
        public bool EnforceMaxLength { get => Model.EnforceMaxLength ?? throw new NoValueException(); set => Model.EnforceMaxLength = value; }

        /// <summary>
        /// true if this field should automatically grow and shrink to its content. defaults to: false.
        /// </summary>
        public bool Grow { get => Model.Grow ?? throw new NoValueException(); set => Model.Grow = value; }

        /// <summary>
        /// A maximum growth width in pixels. defaults to: 800.
        /// </summary>
        [HtmlAttributeName("growMax")]
        public double GrowMax { get => Model.GrowMax ?? throw new NoValueException(); set => Model.GrowMax = value; }

        /// <summary>
        /// A minimum growth width in pixels. defaults to: 30.
        /// </summary>
        [HtmlAttributeName("growMin")]
        public double GrowMin { get => Model.GrowMin ?? throw new NoValueException(); set => Model.GrowMin = value; }

        /// <summary>
        /// true to hide the form field trigger. defaults to: false.
        /// </summary>
        [HtmlAttributeName("hideTrigger")]
        public bool HideTrigger { get => Model.HideTrigger ?? throw new NoValueException(); set => Model.HideTrigger = value; }

        /// <summary>
        /// An additional DOM element added around the text input element when when a <see cref="P:TextFieldTagHelper`1.InputMask" /> is applied. defaults to: <c>&lt;div class="x-form-text-wrap"&gt;&lt;/div&gt;</c>.
        /// </summary>
        [HtmlAttributeName("inputCell")]
        public Element InputCell { get => Model.InputCell; set => Model.InputCell = value; }

        /// <summary>
        /// String or <see cref="P:TextFieldTagHelper`1.InputMaskModel" />.
        /// </summary>
        /// <value>The string or <see cref="T:GarsaVel.InputMask" />.</value>
        [HtmlAttributeName("inputMask")]
        public string InputMask { get => Model.InputMask.As<string>(); set => Model.InputMask = value; }

        /// <summary>
        /// Apply the <see cref="T:GarsaVel.InputMask" /> for the field.
        /// </summary>
        /// <value>The <see cref="T:GarsaVel.InputMask" />.</value>
        [HtmlAttributeName("inputMaskModel")]
        public InputMask InputMaskModel { get => Model.InputMask.As<InputMask>(); set => Model.InputMask = value; }

        /// <summary>The css class added to the text input element's wrapper element when a <see cref="P:TextFieldTagHelper`1.InputMask" /> has been applied.</summary>
        [HtmlAttributeName("inputWrapCls")]
        public string InputWrapCls { get => Model.InputWrapCls; set => Model.InputWrapCls = value; }

        /// <summary>
        /// The <see cref="T:System.Text.RegularExpressions.Regex">regular expression</see> to test input against (with <see cref="M:System.Text.RegularExpressions.Regex.IsMatch(System.String)" />).
        /// </summary>
        [HtmlAttributeName("maskRe")]
        public object MaskRe { get => Model.MaskRe; set => Model.MaskRe = value; }

        /// <summary>
        /// maximum input field length allowed. defaults to: Number.MAX_VALUE.
        /// </summary>
        [HtmlAttributeName("maxLength")]
        public double MaxLength { get => Model.MaxLength ?? throw new NoValueException(); set => Model.MaxLength = value; }

        /// <summary>
        /// Error text to display if the <see cref="P:TextFieldTagHelper`1.MaxLength" /> validation fails.
        /// </summary>
        [HtmlAttributeName("maxLengthText")]
        public string MaxLengthText { get => Model.MaxLengthText; set => Model.MaxLengthText = value; }

        /// <summary>
        /// minimum input field length required. defaults to: 0.
        /// </summary>
        [HtmlAttributeName("minLength")]
        public double MinLength { get => Model.MinLength ?? throw new NoValueException(); set => Model.MinLength = value; }

        /// <summary>
        /// Error text to display if the <see cref="P:TextFieldTagHelper`1.MinLength" /> validation fails.
        /// </summary>
        [HtmlAttributeName("minLengthText")]
        public string MinLengthText { get => Model.MinLengthText; set => Model.MinLengthText = value; }

        /// <summary>The <see cref="T:System.Text.RegularExpressions.Regex">regular expression</see> to test input against (with <see cref="M:System.Text.RegularExpressions.Regex.IsMatch(System.String)" />). defaults to: "".</summary>
        public object Regex { get => Model.Regex; set => Model.Regex = value; }

        /// <summary>The error text to display if <see cref="P:TextFieldTagHelper`1.Regex" /> is used and fails validation. defaults to: "".</summary>
        [HtmlAttributeName("regexText")]
        public string RegexText { get => Model.RegexText; set => Model.RegexText = value; }

        /// <summary>
        /// true to allow continuous click event on trigger of picker. defaults to: false.
        /// </summary>
        [HtmlAttributeName("repeatTriggerClick")]
        public bool RepeatTriggerClick { get => Model.RepeatTriggerClick ?? throw new NoValueException(); set => Model.RepeatTriggerClick = value; }

        /// <summary>The CSS class to be applied when the field is required only. defaults to: <c>"x-form-required-field"</c>.</summary>
        [HtmlAttributeName("requiredCls")]
        public string RequiredCls { get => Model.RequiredCls; set => Model.RequiredCls = value; }

        /// <summary>
        /// true to automatically select any existing field text when the field receives input focus.
        /// </summary>
        [HtmlAttributeName("selectOnFocus")]
        public bool SelectOnFocus { get => Model.SelectOnFocus ?? throw new NoValueException(); set => Model.SelectOnFocus = value; }

        /// <summary>The size (in characters) used by <see cref="P:TextFieldTagHelper`1.GrowMax" /> to automatically grow the field. defaults to: 7.</summary>
        public double Size { get => Model.Size ?? throw new NoValueException(); set => Model.Size = value; }

        /// <summary>A <see cref="T:System.Text.RegularExpressions.Regex">regular expression</see> to filter bad characters from pasted input. defaults to: "".</summary>
        [HtmlAttributeName("stripCharsRe")]
        public object StripCharsRe { get => Model.StripCharsRe; set => Model.StripCharsRe = value; }

        /// <summary>A <see cref="T:GarsaVel.ItemCollection`1" /> which provide config of several type trigger for <see cref="T:GarsaVel.TextField" />.</summary>
        public ItemCollection<FormTrigger> Triggers { get => Model.Triggers; set => Model.Triggers = value; }

        /// <summary>
        /// An additional class that will be added to the text input element's wrapper element when a user effect trigger(s). defaults to: "".
        /// </summary>
        [HtmlAttributeName("triggerWrapCls")]
        public string TriggerWrapCls { get => Model.TriggerWrapCls; set => Model.TriggerWrapCls = value; }

        /// <summary>True to check if the value is blank only when server CurrentPage is submits.</summary>
        [HtmlAttributeName("validateBlank")]
        public bool ValidateBlank { get => Model.ValidateBlank ?? throw new NoValueException(); set => Model.ValidateBlank = value; }

        /// <summary>
        /// A custom validation callback method. defaults to: null.
        /// You can use a string or <see cref="P:TextFieldTagHelper`1.ValidatorModel" />.
        /// </summary>
        public string Validator { get => (string)Model.Validator; set => Model.Validator = (JsFunction)value; }

        /// <summary>
        /// A custom validation callback method.
        /// You can use a <see cref="T:GarsaVel.Core.JsFunction" /> or <see cref="P:TextFieldTagHelper`1.Validator" />.
        /// </summary>
        [HtmlAttributeName("validatorModel")]
        public JsFunction ValidatorModel { get => Model.Validator; set => Model.Validator = value; }

        /// <summary>
        /// A validation type name as defined in Vtypes. defaults to: "".
        /// </summary>
        public string Vtype { get => Model.Vtype; set => Model.Vtype = value; }

        /// <summary>
        /// A custom error message to display in place of the default message provided for the <c>vtype</c> currently set for this field (<see cref="P:TextFieldTagHelper`1.Vtype" />).
        /// </summary>
        [HtmlAttributeName("vtypeText")]
        public string VtypeText { get => Model.VtypeText; set => Model.VtypeText = value; }
    }
}
