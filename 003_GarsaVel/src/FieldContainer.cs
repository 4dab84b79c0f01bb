using System;

using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// <para>A sugar component that provides Ext.form.FieldLabel functionality for grouped form items. This component
    /// defaults to using a vbox layout, however it can be configured to use the hbox layout.</para>
    /// <para>All FieldContainer configuration options may also be configurable on its child field items if needed. 
    /// Many layout features for laying out multiple fields are only possible at this container level, 
    /// for example hbox allows individual items to have flex widths. Other configuration options are shared. 
    /// For example, perhaps the most common use of FieldContainer is to associate a single label with a group 
    /// of fields, and with labelAlign set to default top all of the fields will appear stacked vertically below 
    /// this label. However, if the combination of labelAlign: 'left' and hbox layout is used, the labelAlign of 
    /// the FieldContainer label will do nothing, since it does not directly contain the fields - they are contained 
    /// instead by an inner hbox layout container. It is the hbox container that will always align its child items
    /// vertically, and this is a required layout arrangement. The FieldContainer labelAlign simply provides an 
    /// additional label for its group of fields in this case. In order to arrange both a left-aligned label and 
    /// multiple child fields in the same line, labelAlign should be set on the individual fields instead of on the 
    /// FieldContainer. When using hbox or table layouts in FieldContainer, if each field has a specific width, 
    /// is it possible that the Label overlap with fields.
    /// This an be avoided by specifying 'minWidth' on FieldContainer configuration.</para>
    /// <para>Usage:</para>
    /// <para>(Column Model For Combo editor, Name and value Cells have been grouped)
    ///     <example>
    ///         <code>
    /// FieldContainer fcmp = new FieldContainer
    /// {
    ///     FieldLabel = "Title Table",
    ///     MinWidth = 350,
    ///     Layout = "table",
    ///     LayoutConfig = new object[] {
    ///         new TableLayoutConfig { Columns = 2 },
    ///         new DefaultsConfig { Flex = 1 }
    ///     },
    ///     Items = {
    ///         new Label("TextOne", "Combo TextOne "),
    ///         new Label("TextTow", "Combo TextTow ")
    ///     }
    /// };
    /// </code>
    ///     </example>
    /// <example>
    ///     <code>
    /// FieldContainer fcmp = new FieldContainer
    /// {
    ///     FieldLabel = "Dates",
    ///     Layout = "hbox",
    ///     LayoutConfig = new object[] { 
    ///         new HBoxLayoutConfig { Align = HBoxAlign.Middle },
    ///         new DefaultsConfig { HideLabel = true }
    ///     },
    ///     Items = {
    ///         new DateField
    ///         {
    ///             Width = 200
    ///         },
    ///         new Label
    ///         {
    ///             Html = "-",
    ///             StyleSpec = "padding: 5px"
    ///         },
    ///         new DateField
    ///         {
    ///             Width = 200
    ///         }
    ///     }
    /// };
    /// </code>
    ///     </example>
    /// </summary>
    public class FieldContainer : Container, IFieldAncestor, IMixin, ILabelable
    {
        /// <summary>
        /// The client-side class name.
        /// </summary>
        public override string ClassName
        {
            // Must name the same client class as the literal string in DestroyTip; change both
            // together.
            get
            {
                return "Ext.form.FieldContainer";
            }
        }

        /// <summary>
        /// The client-side xtype.
        /// </summary>
        public override string XType
        {
            // Short alias for the client class in ClassName; a subclass that changes one should
            // change the other.
            get
            {
                return "fieldcontainer";
            }
        }

        /// <summary>
        /// Creates a FieldContainer with its default configuration.
        /// </summary>
        public FieldContainer()
        {
            // Every default below is assigned between SuspendBinding and ResumeBinding(true). A
            // new default belongs inside this bracket, before the resume call.
            this.SuspendBinding();
            // The literal text "undefined" is assigned here, not null. AriaHelp and FieldLabel
            // below get the same text.
            this.ActiveErrorsTpl = "undefined";
            // Keep the {0} placeholder when replacing this text, since it marks where a value is
            // inserted.
            this.AriaErrorText = "Input error. {0}.";
            this.AriaHelp = "undefined";
            this.AutoFitErrors = true;
            this.CombineErrors = false;
            this.CombineLabels = false;
            this.FieldBodyCls = "";
            this.FieldLabel = "undefined";
            this.HideEmptyLabel = true;
            this.HideLabel = false;
            this.IsFieldLabelable = true;
            // Among the label settings, only LabelAlign, LabelConnector, LabelPad, LabelSeparator
            // and LabelWidth get defaults. LabelCls, LabelClsExtra and LabelStyle stay null until
            // set.
            this.LabelAlign = "left";
            this.LabelConnector = ", ";
            // LabelPad and LabelWidth are double?, so the integer literals 5 and 100 convert
            // implicitly.
            this.LabelPad = 5;
            this.LabelSeparator = ":";
            this.LabelWidth = 100;
            this.MsgTarget = "qtip";
            this.PreventMark = false;
            // Called once, after the last assignment. A default added below this line is set after
            // binding has resumed.
            this.ResumeBinding(true);
        }

        /// <summary>
        /// Creates a copy of the given FieldContainer.
        /// </summary>
        /// <param name="src">The FieldContainer to copy.</param>
        protected internal FieldContainer(FieldContainer src) : base(src)
        {
            // This constructor calls base(src) and does not run the parameterless constructor. A
            // FieldContainer property left out of this list therefore stays null in the copy, with
            // no default. Keep the assignments between SuspendBinding and ResumeBinding(true).
            this.SuspendBinding();
            // ActiveError has no default in the parameterless constructor, so the copy gets src's
            // value, which may be null. The same holds for BaseBodyCls, ErrorMsgCls,
            // FieldDefaults, FormItemCls, InvalidCls, LabelCls, LabelClsExtra and LabelStyle.
            this.ActiveError = src.ActiveError;
            this.ActiveErrorsTpl = src.ActiveErrorsTpl;
            this.AriaErrorText = src.AriaErrorText;
            this.AriaHelp = src.AriaHelp;
            this.AutoFitErrors = src.AutoFitErrors;
            this.BaseBodyCls = src.BaseBodyCls;
            this.CombineErrors = src.CombineErrors;
            this.CombineLabels = src.CombineLabels;
            this.ErrorMsgCls = src.ErrorMsgCls;
            this.FieldBodyCls = src.FieldBodyCls;
            this.FieldDefaults = src.FieldDefaults;
            this.FieldLabel = src.FieldLabel;
            this.FormItemCls = src.FormItemCls;
            this.HideEmptyLabel = src.HideEmptyLabel;
            this.HideLabel = src.HideLabel;
            this.InvalidCls = src.InvalidCls;
            this.IsFieldLabelable = src.IsFieldLabelable;
            this.LabelAlign = src.LabelAlign;
            this.LabelCls = src.LabelCls;
            this.LabelClsExtra = src.LabelClsExtra;
            this.LabelConnector = src.LabelConnector;
            this.LabelPad = src.LabelPad;
            this.LabelSeparator = src.LabelSeparator;
            this.LabelStyle = src.LabelStyle;
            this.LabelWidth = src.LabelWidth;
            this.MsgTarget = src.MsgTarget;
            this.PreventMark = src.PreventMark;
            // Resumed only after every copied value is in place.
            this.ResumeBinding(true);
        }

        /// <summary>
        /// Creates a copy of this FieldContainer.
        /// </summary>
        public override object Clone()
        {
            // Copies through the protected constructor, so the result holds this object's property
            // values as they are at the time of the call.
            return new FieldContainer(this);
        }

        /// <summary>
        /// Client-side event listeners.
        /// </summary>
        public virtual FieldContainerListenerCollection Listeners
        {
            get
            {
                // The cast expects IObservable.Listeners to be a FieldContainerListenerCollection,
                // the type InitListeners below creates. Any other type makes this getter throw
                // InvalidCastException.
                return (FieldContainerListenerCollection)((IObservable)this).Listeners;
            }
            set
            {
                ((IObservable)this).Listeners = value;
            }
        }

        /// <summary>
        /// Supplies the type that the Listeners cast expects. An override must return a
        /// FieldContainerListenerCollection or a subclass of it.
        /// </summary>
        protected override ListenerCollection InitListeners()
        {
            return new FieldContainerListenerCollection();
        }

        /// <summary>
        /// Server-side direct event handlers.
        /// </summary>
        public virtual FieldContainerDirectEventCollection DirectEvents
        {
            get
            {
                // Same cast rule as Listeners: the collection must be the
                // FieldContainerDirectEventCollection built by InitDirectEvents, or this throws
                // InvalidCastException.
                return (FieldContainerDirectEventCollection)((IObservable)this).DirectEvents;
            }
            set
            {
                ((IObservable)this).DirectEvents = value;
            }
        }

        /// <summary>
        /// An override must keep returning FieldContainerDirectEventCollection or a subclass, or
        /// the DirectEvents getter fails.
        /// </summary>
        protected override DirectEventCollection InitDirectEvents()
        {
            return new FieldContainerDirectEventCollection();
        }

        private string _invalidCls;
        /// <summary>
        /// A CSS class to apply to the field's outer label element when the field's validation state is invalid. Defaults to "x-form-invalid-field". 
        /// </summary>
        public virtual string InvalidCls
        {
            // Getter and setter must pass the same client config name and the same flag. A
            // mismatch would read one setting and write another.
            get
            {
                return this.InvokeGetter("invalidCls", false, _invalidCls);
            }
            set
            {
                this._invalidCls = this.InvokeSetter("invalidCls", false, _invalidCls, value);
            }
        }
        
        private string _activeError;
        /// <summary>
        /// The active error message. Setting it calls setActiveError on the client.
        /// </summary>
        public virtual string ActiveError
        {
            get
            {
                // Passes true as the second argument, as FieldLabel and IsFieldLabelable do. All
                // other getters in this class pass false.
                return this.InvokeGetter("activeError", true, _activeError);
            }
            set
            {
                // Written through InvokeSetterFn with the client function "setActiveError", not
                // through the plain InvokeSetter used by most properties here. FieldLabel is the
                // only other such property in this class.
                this._activeError = this.InvokeSetterFn<string>("activeError", "setActiveError", _activeError, value);
            }
        }

        private Union<String, String[], XTemplate> _activeErrorsTpl;
        /// <summary>
        /// A Template used by getActiveErrorsHtml to display validation error messages for the form's active error message entries.
        /// <example>
        ///     <code>
        ///         c.ActiveErrorsTpl = new XTemplate(                    
        ///             "<div style='color:#ff0000'>",
        ///                 "<ul>",
        ///             "<tpl for='.'>",
        ///                 "<li><span class='{invalidCls}'>{[values.field.name || values.field.boxLabel || values.field.fieldLabel ]}</span>: {message}</li>",
        ///             "</tpl>",
        ///                 "</ul>",
        ///             "</div>"
        ///         );
        ///     </code>
        /// </example>
        /// Defaults to: "undefined"
        /// </summary>
        public virtual Union<string, string[], XTemplate> ActiveErrorsTpl
        {
            get 
            {
                // The union accepts a string, a string array or an XTemplate. The constructor
                // stores the string form "undefined".
                return this.InvokeGetter("activeErrorsTpl", false, _activeErrorsTpl);
            }
            set
            {
                this._activeErrorsTpl = this.InvokeSetter("activeErrorsTpl", false, _activeErrorsTpl, value);
            }
        }

        private string _ariaErrorText;
        /// <summary>
        /// The text that appears inside the error icon element when errorMsgCls is set to 'icon'. Defaults to: 'Input error. {0}.'
        /// </summary>
        public virtual string AriaErrorText
        {
            get
            {
                return this.InvokeGetter("ariaErrorText", false, _ariaErrorText);
            }
            set
            {
                this._ariaErrorText = this.InvokeSetter("ariaErrorText", false, _ariaErrorText, value);
            }
        }

        private string _ariaHelp;
        /// <summary>
        /// Text to be used by screen readers for this component, which can have a DOM structure more complex than can be provided by a text string.
        /// </summary>
        public virtual string AriaHelp
        {
            get
            {
                return this.InvokeGetter("ariaHelp", false, _ariaHelp);
            }
            set
            {
                this._ariaHelp = this.InvokeSetter("ariaHelp", false, _ariaHelp, value);
            }
        }

        private bool? _autoFitErrors;
        /// <summary>
        /// When set to true, the field's error message will be sized to fit the full width of the field's outer container element. For this to work, the error message element must be a child of the field's outer element, and the error styles must reposition it absolutely, as the default CSS does not consider the error message element to be a child of the outer element. Defaults to: 'true' (this is overridden to false in in the x-form-fieldset-label-right CSS class)
        /// </summary>
        public virtual bool? AutoFitErrors
        {
            get
            {
                // The explicit bool? type argument keeps null as a possible value alongside true
                // and false.
                return this.InvokeGetter<bool?>("autoFitErrors", false, _autoFitErrors);
            }
            set
            {
                this._autoFitErrors = this.InvokeSetter<bool?>("autoFitErrors", false, _autoFitErrors, value);
            }
        }

        private string _baseBodyCls;
        /// <summary>
        /// The base CSS class to be applied to the body content element.
        /// </summary>
        public virtual string BaseBodyCls
        {
            get
            {
                return this.InvokeGetter("baseBodyCls", false, _baseBodyCls);
            }
            set
            {
                this._baseBodyCls = this.InvokeSetter("baseBodyCls", false, _baseBodyCls, value);
            }
        }

        private bool? _combineErrors;
        /// <summary>
        /// When set to true, the label element (fieldLabel and labelSeparator) will be automatically included in the list of errors shown in the error tip for this FieldContainer. The list will be specific to the direct children of the FieldContainer, they will not be deeply enumerated. Defaults to: 'false'
        /// </summary>
        public virtual bool? CombineErrors
        {
            get
            {
                return this.InvokeGetter<bool?>("combineErrors", false, _combineErrors);
            }
            set
            {
                this._combineErrors = this.InvokeSetter<bool?>("combineErrors", false, _combineErrors, value);
            }
        }

        private bool? _combineLabels;
        /// <summary>
        /// Set to true to have the child field instances of the FieldContainer participate in both the labelable and field aggregations it provides implementations of rather than appearing as directly independent items in the enclosing form. When this is enabled, the labels renderSelector's element is ignored if specified, the FieldContainer's own fieldLabel is used instead, and innerLabelSeparator is used to separate the multiple inner labels to form the container's label text. The checkboxToggle function, if enabled, is disconnected and just renders the separators and labels as empty space only usable for layout. The container's clearInvalidChildern and getSubTplMarkup function are adjusted to provide those of this component, they don't just try to treat this component as another field as usual because the container doesn't normally have the mixin bound to itself. combineErrors is automatically enabled if this is. To see what I mean try setting this to true, other than its own label and validity state being combined with its children, and its use of the layout config, this is similar to a FieldSet with MsgTarget="side". Defaults to: 'false'
        /// </summary>
        public virtual bool? CombineLabels
        {
            get
            {
                return this.InvokeGetter<bool?>("combineLabels", false, _combineLabels);
            }
            set
            {
                this._combineLabels = this.InvokeSetter<bool?>("combineLabels", false, _combineLabels, value);
            }
        }

        private string _errorMsgCls;

        /// <summary>
        /// The CSS class to apply to the ErrorEl when showing error text Defaults to: 'x-form-error-msg'
        /// </summary>
        public virtual string ErrorMsgCls
        {
            get
            {
                return this.InvokeGetter("errorMsgCls", false, _errorMsgCls);
            }
            set
            {
                this._errorMsgCls = this.InvokeSetter("errorMsgCls", false, _errorMsgCls, value);
            }
        }

        private string _fieldBodyCls;
        /// <summary>
        /// An extra CSS class to be applied to the body content element in addition to baseBodyCls. Defaults to: ''
        /// </summary>
        public virtual string FieldBodyCls
        {
            get
            {
                return this.InvokeGetter("fieldBodyCls", false, _fieldBodyCls);
            }
            set
            {
                this._fieldBodyCls = this.InvokeSetter("fieldBodyCls", false, _fieldBodyCls, value);
            }
        }
        
        private ILabelable _fieldDefaults;
        /// <summary>
        /// If specified, the properties in this object are used as default config values for each Ext.form.Labelable instance (e.g. Ext.form.field.Base or Ext.form.FieldContainer) that is added as a descendant of this container. Corresponding values specified in an individual field's own configuration, or from the defaults config of its parent container, will take precedence. See the documentation for Ext.form.Labelable to see what config options may be specified in the fieldDefaults.
        /// 
        /// As an example, the following Panel will configure all of its field descendants with a LabelAlign of 'right' and LabelWidth of 200 px:
        /// <example>
        ///     <code>
        ///          new Panel { 
        ///               FieldDefaults = new LabelableConfig { 
        ///                    LabelAlign = LabelAlign.Right, 
        ///                    LabelWidth = 120 
        ///               }
        ///          }
        ///     </code>
        /// </example>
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

        private string _fieldLabel;
        /// <summary>
        /// The label for this field container. A CSS class of ItemLabelClass  is also applied to the label. See ItemLabelStyle for additional styling options. Defaults to: "undefined"
        /// </summary>
        public virtual string FieldLabel
        {
            get
            {
                return this.InvokeGetter("fieldLabel", true, _fieldLabel);
            }
            set
            {
                // Arguments are config name, then client function name. SetFieldLabel below passes
                // the same two names in the opposite order.
                this._fieldLabel = this.InvokeSetterFn<string>("fieldLabel", "setFieldLabel", _fieldLabel, value);
            }
        }

        private string _formItemCls;
        /// <summary>
        /// A CSS class to be applied to the outermost element to denote that it is participating in the form field layout. Defaults to: 'x-form-item'
        /// </summary>
        public virtual string FormItemCls
        {
            get
            {
                return this.InvokeGetter("formItemCls", false, _formItemCls);
            }
            set
            {
                this._formItemCls = this.InvokeSetter("formItemCls", false, _formItemCls, value);
            }
        }

        private bool? _hideEmptyLabel;
        /// <summary>
        /// When set to true, the label element (fieldLabel and labelSeparator) will be automatically hidden if the fieldLabel is empty. Setting this to false will cause the empty label element to be rendered and space to be reserved for it; this is useful if you want a field without a label to line up with other labeled fields in the same container. If you are using a fixed layout width and labels on the left, you may wish to set this to false. Defaults to: 'true'
        /// </summary>
        public virtual bool? HideEmptyLabel
        {
            get
            {
                return this.InvokeGetter<bool?>("hideEmptyLabel", false, _hideEmptyLabel);
            }
            set
            {
                this._hideEmptyLabel = this.InvokeSetter<bool?>("hideEmptyLabel", false, _hideEmptyLabel, value);
            }
        }

        private bool? _hideLabel;
        /// <summary>
        /// Set to true to completely hide the label element(fieldLabel and labelSeparator). Also see hideEmptyLabel, which controls whether space will be reserved for an empty fieldLabel. Defaults to: 'false'
        /// </summary>
        public virtual bool? HideLabel
        {
            get
            {
                return this.InvokeGetter<bool?>("hideLabel", false, _hideLabel);
            }
            set
            {
                this._hideLabel = this.InvokeSetter<bool?>("hideLabel", false, _hideLabel, value);
            }
        }

        private bool? _isFieldLabelable ;
        /// <summary>
        /// Flag denoting that this object is labelable as a field. Defaults to: 'true'
        /// </summary>
        public virtual bool? IsFieldLabelable
        {
            get
            {
                // Unlike the other bool? properties, this calls InvokeGetter and InvokeSetter
                // without a type argument, and passes true as the flag in both.
                return this.InvokeGetter("isFieldLabelable", true, _isFieldLabelable);
            }
            set
            {
                this._isFieldLabelable = this.InvokeSetter("isFieldLabelable", true, _isFieldLabelable, value);
            }
        }

        private string _labelAlign;
        /// <summary>
        /// Controls the position and alignment of the fieldLabel. Valid values are:
        /// "left" (the default) - The label is positioned to the left of the field, with its text aligned to the left. Its width is determined by the LabelWidth config.
        /// "top" - The label is positioned above the field.
        /// "right" - The label is positioned to the left of the field, with its text aligned to the right. Its width is determined by the LabelWidth  config.
        /// "justify" - The label is positioned above the field, with its text aligned to justified. 
        /// Defaults to: "left"
        /// </summary>
        public virtual string LabelAlign
        {
            get
            {
                return this.InvokeGetter("labelAlign", false, _labelAlign);
            }
            set
            {
                this._labelAlign = this.InvokeSetter("labelAlign", false, _labelAlign, value);
            }
        }

        private string _labelCls;
        /// <summary>
        /// The CSS class to be applied to the label element.
        /// </summary>
        public virtual string LabelCls
        {
            get
            {
                return this.InvokeGetter("labelCls", false, _labelCls);
            }
            set
            {
                this._labelCls = this.InvokeSetter("labelCls", false, _labelCls, value);
            }
        }

        private string _labelClsExtra;
        /// <summary>
        /// An CSS class to be applied to the label in addition to labelCls which contains the visible markup for the label. Defaults to: ''
        /// </summary>
        public virtual string LabelClsExtra
        {
            get
            {
                return this.InvokeGetter("labelClsExtra", false, _labelClsExtra);
            }
            set
            {
                this._labelClsExtra = this.InvokeSetter("labelClsExtra", false, _labelClsExtra, value);
            }
        }

        private string _labelConnector;
        /// <summary>
        /// The string that is used to connect two labels together when there are multiple labels in a FieldContainer using combineLabels.
        /// Defaults to: ", "
        /// </summary>
        public virtual string LabelConnector
        {
            get
            {
                return this.InvokeGetter("labelConnector", false, _labelConnector);
            }
            set
            {
                this._labelConnector = this.InvokeSetter("labelConnector", false, _labelConnector, value);
            }
        }

        private double? _labelPad;
        /// <summary>
        /// The amount of space to reserve between the fieldLabel and the input field (as well as any error message under the input, if displayed under it) for horizontal layouts, or between the fieldLabel and the labelSeparator when labelAlign is 'top'.
        /// Defaults to: "5"
        /// </summary>
        public virtual double? LabelPad
        {
            get
            {
                // Typed double? rather than int, so fractional padding values are accepted.
                return this.InvokeGetter<double?>("labelPad", false, _labelPad);
            }
            set
            {
                this._labelPad = this.InvokeSetter<double?>("labelPad", false, _labelPad, value);
            }
        }

        private string _labelSeparator;
        /// <summary>
        /// Character(s) to be inserted at the end of the label text. Defaults to ":"
        /// </summary>
        public virtual string LabelSeparator
        {
            get
            {
                return this.InvokeGetter("labelSeparator", false, _labelSeparator);
            }
            set
            {
                this._labelSeparator = this.InvokeSetter("labelSeparator", false, _labelSeparator, value);
            }
        }

        private string _labelStyle;
        /// <summary>
        /// An arbitrary style specification string that may be used to correctly position fieldLabel or labelSeparator. The most common use of this is to ensure that the labelSeparator shows up next to the fieldLabel if they have different heights.
        /// The default style of inline-block ensures that the fieldLabel and labelSeparator elements appear next to each other with a dynamic separation based on the value of the LabelWidth configuration. If you change the value of the Display style, make sure your new style includes display: inline- block.
        /// </summary>
        public virtual string LabelStyle
        {
            get
            {
                return this.InvokeGetter("labelStyle", false, _labelStyle);
            }
            set
            {
                this._labelStyle = this.InvokeSetter("labelStyle", false, _labelStyle, value);
            }
        }

        private double? _labelWidth;
        /// <summary>
        /// The width to allocate for the label when the LabelAlign config is set to 'left' or 'right'. This width does not include any space reserved for the labelSeparator, or any LabelPad. Defaults to: '100'
        /// </summary>
        public virtual double? LabelWidth
        {
            get
            {
                return this.InvokeGetter<double?>("labelWidth", false, _labelWidth);
            }
            set
            {
                this._labelWidth = this.InvokeSetter<double?>("labelWidth", false, _labelWidth, value);
            }
        }

        private string _msgTarget;
        /// <summary>
        /// Valid options are:
        ///     qtip - Display a quick tip containing the message when the user hovers over the icon
        ///     title - Display a default browser title attribute popup
        ///     under - Add a block div beneath the field containing the error text
        ///     side - Add an error icon to the right of the field with a popup on hover
        ///     none - Don't display any error message. This might be useful if you are implementing custom error display.
        ///     [element id] - Add the error message directly to the innerHTML of the specified element. 
        /// Defaults to: "qtip"
        /// </summary>
        public virtual string MsgTarget
        {
            get
            {
                return this.InvokeGetter("msgTarget", false, _msgTarget);
            }
            set
            {
                this._msgTarget = this.InvokeSetter("msgTarget", false, _msgTarget, value);
            }
        }

        /// <summary>
        /// true to disable rendering the asterisk validation marker on the fieldLabel of this field. Defaults to false.
        /// Defaults to: "false"
        /// </summary>
        private bool? _preventMark;
        public virtual bool? PreventMark
        {
            get
            {
                return this.InvokeGetter<bool?>("preventMark", false, _preventMark);
            }
            set
            {
                this._preventMark = this.InvokeSetter<bool?>("preventMark", false, _preventMark, value);
            }
        }

        /// <summary>
        /// Initializes the FieldAncestor's state; this must be called from derived classes after they are initialized.
        /// </summary>
        protected void InitFieldAncestor()
        {
            // Protected, so only derived classes can issue this client call. The public
            // InitLabelable below differs.
            this.InvokeMethod("initFieldAncestor");
        }

        /// <summary>
        /// Perform initialization of this mixin. 
        /// <para>Components that wish to use this mixin should call this method in their Initcomponent method (before or after calling parent) to setup this mixin.</para>
        /// </summary>
        public void InitLabelable()
        {
            this.InvokeMethod("initLabelable");
        }

        /// <summary>
        /// Sets the active error message to the given string. This replaces the entire error message contents with the given string. Also see unsetActiveError which removes the current error(s).
        /// </summary>
        /// <param name="msg">The error message.</param>
        public void SetActiveError(string msg)
        {
            // Argument order here is method name, then config name, the reverse of InvokeSetterFn
            // in the ActiveError setter. Swapping them targets the wrong names.
            this.InvokeSetterMethod<string>("setActiveError", "activeError", msg);
        }

        /// <summary>
        /// Syncs the label element's text with the field's label config.
        /// </summary>
        /// <param name="label">The new label.</param>
        public void SetFieldLabel(string label)
        {
            // Same order as SetActiveError: client method first, config name second.
            this.InvokeSetterMethod<string>("setFieldLabel", "fieldLabel", label);
        }

        /// <summary>
        /// Resets the current active error to the previous one. If there was no previous error message, this clears the current active one instead.
        /// </summary>
        public void UnsetActiveError()
        {
            // Sends only the method name. Nothing on the server side such as _activeError is
            // changed by this call.
            this.InvokeMethod("unsetActiveError");
        }
      

        /// <summary>
        /// Called when a child field encounters a change in its active error set state.
        /// </summary>
        /// <param name="field"></param>
        /// <param name="error"></param>
        protected void OnFieldErrorChange(ILabelable field, string error)
        {
            // Forwards the field and the message unchanged as arguments of the client call.
            // Nothing is checked here.
            this.InvokeMethod("onFieldErrorChange", field, error);
        }


        /// <summary>
        /// Called when a child field encounters a change in its validity state.
        /// </summary>
        /// <param name="field"></param>
        /// <param name="valid"></param>
        protected void OnFieldValidityChange(IField field, bool valid)
        {
            // The bool is forwarded as given. No server-side state is updated.
            this.InvokeMethod("onFieldValidityChange", field, valid);
        }

        /// <summary>
        /// Clears any errors, then sets the active error to the given array of messages. By default this will be formatted into a bulleted list. Use setActiveError to set a single message or provide your own formatting via the activeErrorsTpl.
        /// </summary>
        /// <param name="errors">The error messages.</param>
        public void SetActiveErrors(string[] errors)
        {
            // The array goes as a single argument. A null or empty array is forwarded as given,
            // with no check here.
            this.InvokeMethod("setActiveErrors", errors);
        }
        
        /// <summary>
        /// Applies Ext.form.Labelable.FieldLabelConfig configurations to this field if defined. This may be specified to provide defaults for the ILabelable instances within container. For example, to apply the same minimum label width to all the labels in the FieldContainer:
        /// 
        /// new FieldContainer { FieldLabel = "Field",
        ///     LayoutConfig = new DefaultLayoutConfig { Padding = "0 5", Layout = "hbox" }, //For slight dynamic indentation
        ///     FieldDefaults = new LabelableConfig
        ///     {
        ///         LabelWidth = 50
        ///     },
        ///     Items = { new TextField { FieldLabel = "Length" }, new TextField { FieldLabel = "width" } }
        /// }
        /// 
        /// This is mainly useful in those containers that use combineLabels, so that they can use the same configuration defaults the Field Labels and Errors section describes. A call to this method in all other cases has no effect (fieldDefaults can be specified in the configuration instead in these cases).
        /// </summary>
        /// <param name="defaults">object contents to apply as an field defaults.</param>
        public void SetFieldDefaults(object defaults)
        {
            // Typed as object, so any value, including null, reaches the client call unchecked.
            this.InvokeMethod("setFieldDefaults", defaults);
        }

        /// <summary>
        /// Destroys the shared error tip of FieldContainer.
        /// </summary>
        public static void DestroyTip()
        {
            // Static, so it addresses the client class by its literal name rather than through an
            // instance. The string must match ClassName.
            ExtModel.InvokeStaticMethod("Ext.form.FieldContainer", "destroyTip");
        }
    }
}
