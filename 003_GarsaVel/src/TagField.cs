using System;
using System.Text.Json.Serialization;
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// <para>A field which supports selecting multiple pre-defined values from it's
    /// <para>Examples</para>
    /// <para/>TagField
    /// </summary>
    public partial class TagField : ComboBox
    {
        private string _ariaAvailableListLabel;
        private string _ariaDeselectedText;
        private string _ariaHelpText;
        private string _ariaHelpTextEditable;
        private string _ariaNoneSelectedText;
        private string _ariaSelectedListLabel;
        private string _ariaSelectedText;
        private bool? _clearOnBackspace;
        private bool? _createNewOnBlur;
        private bool? _createNewOnEnter;
        private bool? _encodeSubmitValue;
        private bool? _filterPickList;
        private Union<double, bool> _growMax;
        private Union<double, bool> _growMin;
        private Union<string, XTemplate> _labelTpl;
        private bool? _stacked;
        private Union<string, XTemplate> _tipTpl;
        private bool? _triggerOnClick;
        private string _valueParam;

        /// <summary>
        /// Class name
        /// </summary>
        public override string ClassName
        {
            get { return "Ext.form.field.Tag"; }
        }

        /// <summary>
        /// XType
        /// </summary>
        public override string XType
        {
            get
            {
                return "tagfield";
            }
        }

        /// <summary>
        /// Ctor.
        /// </summary>
        public TagField()
        {
            // Besides its own configs, this sets inherited ComboBox options: a comma Delimiter,
            // ForceSelection, Grow, MultiSelect and SelectOnFocus. All of them stay inside the
            // suspended-binding span.
            SuspendBinding();
            Delimiter = ",";
            ForceSelection = true;
            Grow = true;
            MultiSelect = true;
            SelectOnFocus = true;
            AriaAvailableListLabel = "Available values";
            // "{0}" is a format placeholder. Keep it in any replacement text, as in
            // AriaSelectedText.
            AriaDeselectedText = "{0} removed from selection.";
            AriaNoneSelectedText = "No value selected.";
            AriaSelectedListLabel = "Selected values";
            AriaSelectedText = "Selected {0}.";
            ClearOnBackspace = true;
            CreateNewOnBlur = false;
            CreateNewOnEnter = false;
            EncodeSubmitValue = false;
            FilterPickList = false;
            // GrowMax and GrowMin take a number or a bool. The false here is the bool branch, not
            // a width of zero.
            GrowMax = false;
            GrowMin = false;
            Stacked = false;
            // TipTpl is given the non-null string "undefined", not left null.
            TipTpl = "undefined";
            TriggerOnClick = true;
            ResumeBinding();
        }

        /// <summary>
        /// Copy constructor.
        /// </summary>
        protected internal TagField(TagField src) : base(src)
        {
            // This copies every config this class declares, including those with no constructor
            // default (AriaHelpText, AriaHelpTextEditable, LabelTpl, ValueParam). The two obsolete
            // properties are not copied. A new config needs a line here or clones lose it.
            SuspendBinding();
            AriaAvailableListLabel = src.AriaAvailableListLabel;
            AriaDeselectedText = src.AriaDeselectedText;
            AriaHelpText = src.AriaHelpText;
            AriaHelpTextEditable = src.AriaHelpTextEditable;
            AriaNoneSelectedText = src.AriaNoneSelectedText;
            AriaSelectedListLabel = src.AriaSelectedListLabel;
            AriaSelectedText = src.AriaSelectedText;
            ClearOnBackspace = src.ClearOnBackspace;
            CreateNewOnBlur = src.CreateNewOnBlur;
            CreateNewOnEnter = src.CreateNewOnEnter;
            EncodeSubmitValue = src.EncodeSubmitValue;
            FilterPickList = src.FilterPickList;
            GrowMax = src.GrowMax;
            GrowMin = src.GrowMin;
            LabelTpl = src.LabelTpl;
            Stacked = src.Stacked;
            TipTpl = src.TipTpl;
            TriggerOnClick = src.TriggerOnClick;
            ValueParam = src.ValueParam;
            ResumeBinding();
        }

        /// <summary>
        /// Deep clone method
        /// </summary>
        public override object Clone()
        {
            // Constructing a TagField keeps the clone's runtime type rather than the ComboBox one.
            return new TagField(this);
        }

        #region Events

        public virtual TagFieldListenerCollection Listeners
        {
            get
            {
                // This cast holds only because InitListeners below creates a
                // TagFieldListenerCollection. If that type changes, this getter throws
                // InvalidCastException.
                return (TagFieldListenerCollection)((IObservable)this).Listeners;
            }
            set
            {
                ((IObservable)this).Listeners = value;
            }
        }

        protected override Core.ListenerCollection InitListeners()
        {
            return new TagFieldListenerCollection();
        }

        public virtual TagFieldDirectEventCollection DirectEvents
        {
            get
            {
                // This cast depends on InitDirectEvents returning a TagFieldDirectEventCollection.
                return (TagFieldDirectEventCollection)((IObservable)this).DirectEvents;
            }
            set
            {
                ((IObservable)this).DirectEvents = value;
            }
        }

        protected override Core.DirectEventCollection InitDirectEvents()
        {
            return new TagFieldDirectEventCollection();
        }

        #endregion

	    #region Configs

        /// <summary>
        /// <para>Not supported in this class.</para>
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        virtual public bool? AllowOnlyWhitespace
        {
            // Obsolete with error set to true makes any use through a TagField reference a compile
            // error. As a plain auto-property it bypasses InvokeGetter and InvokeSetter entirely.
            get;
            set;
        }

        virtual public string AriaAvailableListLabel
        {
            get
            {
                return InvokeGetter("ariaAvailableListLabel", false, _ariaAvailableListLabel);
            }
            set
            {
                _ariaAvailableListLabel = InvokeSetter("ariaAvailableListLabel", false, _ariaAvailableListLabel, value);
            }
        }

        virtual public string AriaDeselectedText
        {
            get
            {
                return InvokeGetter("ariaDeselectedText", false, _ariaDeselectedText);
            }
            set
            {
                _ariaDeselectedText = InvokeSetter("ariaDeselectedText", false, _ariaDeselectedText, value);
            }
        }

        /// <summary>
        /// AriaHelpText and AriaHelpTextEditable get no constructor value, so their backing fields
        /// start null.
        /// </summary>
        virtual public string AriaHelpText
        {
            get
            {
                return InvokeGetter("ariaHelpText", false, _ariaHelpText);
            }
            set
            {
                _ariaHelpText = InvokeSetter("ariaHelpText", false, _ariaHelpText, value);
            }
        }

        virtual public string AriaHelpTextEditable
        {
            get
            {
                return InvokeGetter("ariaHelpTextEditable", false, _ariaHelpTextEditable);
            }
            set
            {
                _ariaHelpTextEditable = InvokeSetter("ariaHelpTextEditable", false, _ariaHelpTextEditable, value);
            }
        }

        virtual public string AriaNoneSelectedText
        {
            get
            {
                return InvokeGetter("ariaNoneSelectedText", false, _ariaNoneSelectedText);
            }
            set
            {
                _ariaNoneSelectedText = InvokeSetter("ariaNoneSelectedText", false, _ariaNoneSelectedText, value);
            }
        }

        virtual public string AriaSelectedListLabel
        {
            get
            {
                return InvokeGetter("ariaSelectedListLabel", false, _ariaSelectedListLabel);
            }
            set
            {
                _ariaSelectedListLabel = InvokeSetter("ariaSelectedListLabel", false, _ariaSelectedListLabel, value);
            }
        }

        virtual public string AriaSelectedText
        {
            get
            {
                return InvokeGetter("ariaSelectedText", false, _ariaSelectedText);
            }
            set
            {
                _ariaSelectedText = InvokeSetter("ariaSelectedText", false, _ariaSelectedText, value);
            }
        }

        /// <summary>
        /// <para>True to clear the last tag when the backspace key is pressed in an empty text field.</para>
        /// </summary>
        virtual public bool? ClearOnBackspace
        {
            get
            {
                return InvokeGetter("clearOnBackspace", false, _clearOnBackspace);
            }
            set
            {
                _clearOnBackspace = InvokeSetter("clearOnBackspace", false, _clearOnBackspace, value);
            }
        }

        /// <summary>
        /// <para>True to create a new tag when the field blurs.
        /// <para/>Default: "false"</para>
        /// </summary>
        virtual public bool? CreateNewOnBlur
        {
            get
            {
                return InvokeGetter("createNewOnBlur", false, _createNewOnBlur);
            }
            set
            {
                _createNewOnBlur = InvokeSetter("createNewOnBlur", false, _createNewOnBlur, value);
            }
        }

        /// <summary>
        /// <para>True to create a new tag when ENTER is pressed and the current input value does not match any existing tag.</para>
        /// </summary>
        virtual public bool? CreateNewOnEnter
        {
            get
            {
                return InvokeGetter("createNewOnEnter", false, _createNewOnEnter);
            }
            set
            {
                _createNewOnEnter = InvokeSetter("createNewOnEnter", false, _createNewOnEnter, value);
            }
        }

        /// <summary>
        /// <para>True to encode all tag values before submitting them to the server.
        /// <para/>Default: "false"</para>
        /// </summary>
        virtual public bool? EncodeSubmitValue
        {
            get
            {
                return InvokeGetter("encodeSubmitValue", false, _encodeSubmitValue);
            }
            set
            {
                _encodeSubmitValue = InvokeSetter("encodeSubmitValue", false, _encodeSubmitValue, value);
            }
        }

        /// <summary>
        /// <para>Pass true to populate the picker with only unselected values in the store. When this config is true, unlike the normal behavior, selected values will be hidden in
        /// the list and the picker will not be aligned to the selection.
        /// <para/>Default: "false"</para>
        /// </summary>
        virtual public bool? FilterPickList
        {
            get
            {
                return InvokeGetter("filterPickList", false, _filterPickList);
            }
            set
            {
                _filterPickList = InvokeSetter("filterPickList", false, _filterPickList, value);
            }
        }
	    
        /// <summary>
        /// <para>Specifies the maximum value to which the field will be grown. This can be set to true to allow the field to grow to the width of the containing form element.
        /// <para/>Default: "false"</para>
        /// </summary>
        virtual public Union<double, bool> GrowMax
        {
            get
            {
                // A number gives a width. Per the summary, true lets the field grow to the width
                // of the containing form element. The constructor sets false.
                return InvokeGetter("growMax", false, _growMax);
            }
            set
            {
                _growMax = InvokeSetter("growMax", false, _growMax, value);
            }
        }

        /// <summary>
        /// <para>Specifies the minimum value to which the field will be grown. This can be set to true to allow the field to grow to the width of the containing form element.
        /// <para/>Default: "false"</para>
        /// </summary>
        virtual public Union<double, bool> GrowMin
        {
            get
            {
                return InvokeGetter("growMin", false, _growMin);
            }
            set
            {
                _growMin = InvokeSetter("growMin", false, _growMin, value);
            }
        }

        /// <summary>
        /// <para>Not supported in this class.</para>
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        virtual public bool? GrowToLongestValue
        {
            // Same as AllowOnlyWhitespace: a compile error on use, and it never passes through
            // InvokeGetter or InvokeSetter.
            get;
            set;
        }

        /// <summary>
        /// Accepts either a template string or an XTemplate. There is no constructor default, so
        /// the backing field starts null.
        /// </summary>
        virtual public Union<string, XTemplate> LabelTpl
        {
            get
            {
                return InvokeGetter("labelTpl", false, _labelTpl);
            }
            set
            {
                _labelTpl = InvokeSetter("labelTpl", false, _labelTpl, value);
            }
        }
        
        /// <summary>
        /// <para>True to stack the field tags one per each line. When enabled, grow is automatically set to false.
        /// <para/>Default: "false"</para>
        /// </summary>
        virtual public bool? Stacked
        {
            get
            {
                return InvokeGetter("stacked", false, _stacked);
            }
            set
            {
                // This setter only records stacked and does not change Grow, which the constructor
                // sets to true.
                _stacked = InvokeSetter("stacked", false, _stacked, value);
            }
        }

        virtual public Union<string, XTemplate> TipTpl
        {
            get
            {
                return InvokeGetter("tipTpl", false, _tipTpl);
            }
            set
            {
                _tipTpl = InvokeSetter("tipTpl", false, _tipTpl, value);
            }
        }

        /// <summary>
        /// <para>True to trigger the dropdown list when clicking the tags area.</para>
        /// </summary>
        virtual public bool? TriggerOnClick
        {
            get
            {
                return InvokeGetter("triggerOnClick", false, _triggerOnClick);
            }
            set
            {
                _triggerOnClick = InvokeSetter("triggerOnClick", false, _triggerOnClick, value);
            }
        }

        virtual public string ValueParam
        {
            get
            {
                // There is no constructor default, so the backing field starts null until set or
                // copied.
                return InvokeGetter("valueParam", false, _valueParam);
            }
            set
            {
                _valueParam = InvokeSetter("valueParam", false, _valueParam, value);
            }
        }
        
        #endregion

        #region Methods

        /// <summary>
        /// These relays forward only the method name. No arguments are sent, so the client method
        /// runs with none.
        /// </summary>
        public void AfterComponentLayout()
        {
            InvokeMethod("afterComponentLayout");
        }

        public void AssertValue()
        {
            InvokeMethod("assertValue");
        }

        public void AutoSize()
        {
            InvokeMethod("autoSize");
        }

        public void GetRawValue()
        {
            InvokeMethod("getRawValue");
        }

        public void GetRecordByListItemNode()
        {
            InvokeMethod("getRecordByListItemNode");
        }

        public void GetSubmitData()
        {
            InvokeMethod("getSubmitData");
        }

        public void IsEqual()
        {
            InvokeMethod("isEqual");
        }

        public void OnBlur()
        {
            InvokeMethod("onBlur");
        }

        public void OnFocus()
        {
            InvokeMethod("onFocus");
        }

        /// <summary>
        /// Protected relays: only subclasses can invoke these client-side handlers.
        /// </summary>
        protected void OnItemListClick()
        {
            InvokeMethod("onItemListClick");
        }

        protected void OnKeyDown()
        {
            InvokeMethod("onKeyDown");
        }

        protected void OnKeyUp()
        {
            InvokeMethod("onKeyUp");
        }

        protected void OnTypeAhead()
        {
            InvokeMethod("onTypeAhead");
        }

        public void RemoveByListItemNode()
        {
            InvokeMethod("removeByListItemNode");
        }

        /// <summary>
        /// <para>Removes the given value from the value array. See removeValue(Variant value);</para>
        /// </summary>
        /// <param name="value">See removeValue(Variant value);</param>
        public void RemoveValue(object value)
        {
            // The value is forwarded as an object with no check here. Its shape must match what
            // the client-side removeValue accepts.
            InvokeMethod("removeValue", value);
        }

        public void RenderActiveError()
        {
            InvokeMethod("renderActiveError");
        }

        public TagField SetValue(object value)
        {
            // Unlike the other relays in this class, SetValue returns this so calls can be
            // chained.
            InvokeMethod("setValue", value);
            return this;
        }

        public void ToggleSelectionByListItemNode()
        {
            InvokeMethod("toggleSelectionByListItemNode");
        }
        
        #endregion
    }
}
