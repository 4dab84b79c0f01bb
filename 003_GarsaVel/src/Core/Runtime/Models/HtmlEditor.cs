/*
 * Model of a rich text editor built on FieldContainer that carries its configuration as typed
 * properties. Every setting follows one pattern: the getter hands the client config name, false
 * and the backing field to InvokeGetter, and the setter stores InvokeSetter's return value back
 * into that field. Listener and direct-event collections are swapped for editor-specific types.
 * The two Init overrides create them, and the hiding properties read them back through casts on
 * the IObservable members. Clone goes through the copy constructor, so the copy keeps the
 * HtmlEditor type.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.form.field.HtmlEditor.
    /// </summary>
    public partial class HtmlEditor : FieldContainer
    {
        public const string TAG = "ext-htmlEditor";

        public HtmlEditor()
        {
        }

        protected internal HtmlEditor(HtmlEditor src) : base(src)
        {
        }

        public override object Clone()
        {
            return new HtmlEditor(this);
        }

        public override string ClassName
        {
            get { return "Ext.form.field.HtmlEditor"; }
        }

        public override string XType
        {
            get { return "htmleditor"; }
        }

        /// <summary>
        /// Typed view over the IObservable listener collection. Because it is declared new, code
        /// holding a FieldContainer reference still reaches the base member and its base type. The
        /// cast throws InvalidCastException if the stored collection is any other
        /// ListenerCollection type, so anything assigned through IObservable must be an
        /// HtmlEditorListenerCollection.
        /// </summary>
        public virtual new HtmlEditorListenerCollection Listeners
        {
            get { return (HtmlEditorListenerCollection)((IObservable)this).Listeners; }
            set { ((IObservable)this).Listeners = value; }
        }

        /// <summary>
        /// Supplies the exact collection type that the Listeners cast above expects. If this
        /// returned a plain ListenerCollection, that getter would throw.
        /// </summary>
        protected override ListenerCollection InitListeners()
        {
            return new HtmlEditorListenerCollection();
        }

        /// <summary>
        /// Same typed-view arrangement as Listeners, applied to direct events. The cast holds only
        /// while the stored collection is an HtmlEditorDirectEventCollection, either from
        /// InitDirectEvents below or from this setter.
        /// </summary>
        public virtual new HtmlEditorDirectEventCollection DirectEvents
        {
            get { return (HtmlEditorDirectEventCollection)((IObservable)this).DirectEvents; }
            set { ((IObservable)this).DirectEvents = value; }
        }

        /// <summary>
        /// Pairs with the DirectEvents cast above; the two must name the same collection type.
        /// </summary>
        protected override DirectEventCollection InitDirectEvents()
        {
            return new HtmlEditorDirectEventCollection();
        }

        /// <summary>
        /// Typed as a full Button model rather than a loose object, so its values are set through
        /// Button's own members and assigned as a whole.
        /// </summary>
        private Button _buttonDefaults;

        public virtual Button ButtonDefaults
        {
            get { return this.InvokeGetter<Button>("buttonDefaults", false, _buttonDefaults); }
            set { _buttonDefaults = this.InvokeSetter<Button>("buttonDefaults", false, _buttonDefaults, value); }
        }

        /// <summary>
        /// Generic JsObject typed with QuickTip, kept in a single field and replaced as a whole
        /// through the setter.
        /// </summary>
        private JsObject<QuickTip> _buttonTips;

        public virtual JsObject<QuickTip> ButtonTips
        {
            get { return this.InvokeGetter<JsObject<QuickTip>>("buttonTips", false, _buttonTips); }
            set { _buttonTips = this.InvokeSetter<JsObject<QuickTip>>("buttonTips", false, _buttonTips, value); }
        }

        /// <summary>
        /// The string settings below are plain strings. Null is passed on to the helpers as is, and
        /// no defaulting happens in this class.
        /// </summary>
        private string _createLinkText;

        public virtual string CreateLinkText
        {
            get { return this.InvokeGetter<string>("createLinkText", false, _createLinkText); }
            set { _createLinkText = this.InvokeSetter<string>("createLinkText", false, _createLinkText, value); }
        }

        private string _defaultButtonUI;

        public virtual string DefaultButtonUI
        {
            get { return this.InvokeGetter<string>("defaultButtonUI", false, _defaultButtonUI); }
            set { _defaultButtonUI = this.InvokeSetter<string>("defaultButtonUI", false, _defaultButtonUI, value); }
        }

        private string _defaultLinkValue;

        public virtual string DefaultLinkValue
        {
            get { return this.InvokeGetter<string>("defaultLinkValue", false, _defaultLinkValue); }
            set { _defaultLinkValue = this.InvokeSetter<string>("defaultLinkValue", false, _defaultLinkValue, value); }
        }

        private string _defaultValue;

        public virtual string DefaultValue
        {
            get { return this.InvokeGetter<string>("defaultValue", false, _defaultValue); }
            set { _defaultValue = this.InvokeSetter<string>("defaultValue", false, _defaultValue, value); }
        }

        /// <summary>
        /// Each of the eight enable flags from here through EnableSourceEdit is bool?, so it can
        /// stay null instead of being forced to true or false.
        /// </summary>
        private bool? _enableAlignments;

        public virtual bool? EnableAlignments
        {
            get { return this.InvokeGetter<bool?>("enableAlignments", false, _enableAlignments); }
            set { _enableAlignments = this.InvokeSetter<bool?>("enableAlignments", false, _enableAlignments, value); }
        }

        private bool? _enableColors;

        public virtual bool? EnableColors
        {
            get { return this.InvokeGetter<bool?>("enableColors", false, _enableColors); }
            set { _enableColors = this.InvokeSetter<bool?>("enableColors", false, _enableColors, value); }
        }

        private bool? _enableFont;

        public virtual bool? EnableFont
        {
            get { return this.InvokeGetter<bool?>("enableFont", false, _enableFont); }
            set { _enableFont = this.InvokeSetter<bool?>("enableFont", false, _enableFont, value); }
        }

        private bool? _enableFontSize;

        public virtual bool? EnableFontSize
        {
            get { return this.InvokeGetter<bool?>("enableFontSize", false, _enableFontSize); }
            set { _enableFontSize = this.InvokeSetter<bool?>("enableFontSize", false, _enableFontSize, value); }
        }

        private bool? _enableFormat;

        public virtual bool? EnableFormat
        {
            get { return this.InvokeGetter<bool?>("enableFormat", false, _enableFormat); }
            set { _enableFormat = this.InvokeSetter<bool?>("enableFormat", false, _enableFormat, value); }
        }

        private bool? _enableLinks;

        public virtual bool? EnableLinks
        {
            get { return this.InvokeGetter<bool?>("enableLinks", false, _enableLinks); }
            set { _enableLinks = this.InvokeSetter<bool?>("enableLinks", false, _enableLinks, value); }
        }

        private bool? _enableLists;

        public virtual bool? EnableLists
        {
            get { return this.InvokeGetter<bool?>("enableLists", false, _enableLists); }
            set { _enableLists = this.InvokeSetter<bool?>("enableLists", false, _enableLists, value); }
        }

        /// <summary>
        /// Last of the enable flags; it follows the same getter and setter pattern under its own
        /// config name, so toggling it leaves the other flags' fields unchanged.
        /// </summary>
        private bool? _enableSourceEdit;

        public virtual bool? EnableSourceEdit
        {
            get { return this.InvokeGetter<bool?>("enableSourceEdit", false, _enableSourceEdit); }
            set { _enableSourceEdit = this.InvokeSetter<bool?>("enableSourceEdit", false, _enableSourceEdit, value); }
        }

        /// <summary>
        /// Holds a string array. Null and an empty array are different values handed to the
        /// helpers.
        /// </summary>
        private string[] _fontFamilies;

        public virtual string[] FontFamilies
        {
            get { return this.InvokeGetter<string[]>("fontFamilies", false, _fontFamilies); }
            set { _fontFamilies = this.InvokeSetter<string[]>("fontFamilies", false, _fontFamilies, value); }
        }

        private bool? _isFormField;

        public virtual bool? IsFormField
        {
            get { return this.InvokeGetter<bool?>("isFormField", false, _isFormField); }
            set { _isFormField = this.InvokeSetter<bool?>("isFormField", false, _isFormField, value); }
        }

        private string _name;

        public virtual string Name
        {
            get { return this.InvokeGetter<string>("name", false, _name); }
            set { _name = this.InvokeSetter<string>("name", false, _name, value); }
        }

        /// <summary>
        /// Typed as object, so any value can be held, and readers must cast it to the type they
        /// expect.
        /// </summary>
        private object _originalValue;

        public virtual object OriginalValue
        {
            get { return this.InvokeGetter<object>("originalValue", false, _originalValue); }
            set { _originalValue = this.InvokeSetter<object>("originalValue", false, _originalValue, value); }
        }

        private bool? _submitValue;

        public virtual bool? SubmitValue
        {
            get { return this.InvokeGetter<bool?>("submitValue", false, _submitValue); }
            set { _submitValue = this.InvokeSetter<bool?>("submitValue", false, _submitValue, value); }
        }

        private bool? _validateOnChange;

        public virtual bool? ValidateOnChange
        {
            get { return this.InvokeGetter<bool?>("validateOnChange", false, _validateOnChange); }
            set { _validateOnChange = this.InvokeSetter<bool?>("validateOnChange", false, _validateOnChange, value); }
        }

        /// <summary>
        /// Union&lt;bool, string&gt; holds either a bool, e.g. true, or a string in one field, and
        /// the getter returns whichever the union carries.
        /// </summary>
        private Union<bool, string> _validation;

        public virtual Union<bool, string> Validation
        {
            get { return this.InvokeGetter<Union<bool, string>>("validation", false, _validation); }
            set { _validation = this.InvokeSetter<Union<bool, string>>("validation", false, _validation, value); }
        }

        /// <summary>
        /// Untyped like OriginalValue, yet stored in its own field under a different config name,
        /// so setting Value does not change OriginalValue.
        /// </summary>
        private object _value;

        public virtual object Value
        {
            get { return this.InvokeGetter<object>("value", false, _value); }
            set { _value = this.InvokeSetter<object>("value", false, _value, value); }
        }

        /// <summary>
        /// Union of a string array and a single string, so either a lone string or an array such as
        /// {"a","b"} fits the same field.
        /// </summary>
        private Union<string[], string> _valuePublishEvent;

        public virtual Union<string[], string> ValuePublishEvent
        {
            get { return this.InvokeGetter<Union<string[], string>>("valuePublishEvent", false, _valuePublishEvent); }
            set { _valuePublishEvent = this.InvokeSetter<Union<string[], string>>("valuePublishEvent", false, _valuePublishEvent, value); }
        }
    }
}
