using System;
using System.Collections.Generic;
using System.Text.Encodings.Web;
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.TagHelpers;
using GarsaVel.Core.TagHelpers.Extensions;
using Microsoft.AspNetCore.Razor.TagHelpers;
using Microsoft.Extensions.DependencyInjection;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// <p>Provides a lightweight HTML Editor component. This has come core functionality missing and is not recommended for production. Please use CKEditor.NET which is built on top of CKEditor version 4</p>
    /// </summary>
    public abstract class HtmlEditorTagHelper<TModel> : FieldContainerTagHelper<TModel> where TModel : GarsaVel.HtmlEditor, new()
    {
        protected HtmlEditorTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        /// <summary>
        /// Listeners and DirectEvents carry no HtmlAttributeName mapping here, so child collection
        /// tags normally fill them through SetChildModel rather than markup attributes.
        /// </summary>
        public HtmlEditorListenerCollection Listeners { get => Model.Listeners; set => Model.Listeners = value; }

        [HtmlAttributeName("directEvents")]
        public HtmlEditorDirectEventCollection DirectEvents { get => Model.DirectEvents; set => Model.DirectEvents = value; }

        /// <summary>
        /// Each match assigns and returns at once, so one child fills at most one slot; a repeated
        /// child of the same kind replaces the earlier value instead of merging with it.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            // A null child yields a null model, which matches no type test and falls through to
            // the base class.
            IExtModel model = child?.Model;

            if (model is HtmlEditorListenerCollection coll_Listeners)
            {
                Model.Listeners = coll_Listeners;
                return;
            }


            if (model is HtmlEditorDirectEventCollection coll_DirectEvents)
            {
                Model.DirectEvents = coll_DirectEvents;
                return;
            }


            // This test is on the child tag helper itself rather than its model, because the
            // buttonDefault property tag carries a Button value that would otherwise be hard to
            // tell apart from any other Button child.
            if (child is HtmlEditorButtonDefaultsPropertyTagHelper prop_ButtonDefaults)
            {
                Model.ButtonDefaults = prop_ButtonDefaults.Value;
                return;
            }


            // Anything not claimed above is handed to the field container handling, so ordinary
            // child items still work.
            base.SetChildModel(child);
        }

        /// <summary>
        /// <p>True to allow clicks to pass through to the underlying content (defaults to true). (Not supported in this class)</p>
        /// </summary>
        [HtmlAttributeName("allowDomMove")]
        [Obsolete("Not supported in this class.", true)]
        public bool? AllowDomMove { get; set; }

        /// <summary>
        /// <p>Default properties to apply to the Buttons in the Editor toolbar. This does not include the template tool. Example: buttonDefaults: {         minWidth: 20     }</p>
        /// </summary>
        [HtmlAttributeName("buttonDefaults")]
        public Button ButtonDefaults { get => Model.ButtonDefaults; set => Model.ButtonDefaults = value; }

        /// <summary>
        /// <p>Object collection of toolbar tooltips for the buttons in the editor. The key is the command id associated with that button and the value is a valid ext.QuickTips object. For example:</p>
        /// <pre><code>   buttonTips: {</code></pre>
        /// <pre><code>bold: {</code></pre>
        /// <pre><code>   title: 'Bold (Ctrl+B)',</code></pre>
        /// <pre><code>   text: 'Make the selected text bold.',</code></pre>
        /// <pre><code>   cls: 'x-html-editor-tip'</code></pre>
        /// <pre><code>}, 
        /// italic: {</code></pre>
        /// <pre><code>   title: 'Italic (Ctrl+I)',</code></pre>
        /// <pre><code>   text: 'Make the selected text italic.',</code></pre>
        /// <pre><code>   cls: 'x-html-editor-tip'</code></pre>
        /// <pre><code>},
        /// ...</code></pre>
        /// </summary>
        [HtmlAttributeName("buttonTips")]
        public JsObject<QuickTip> ButtonTips { get => Model.ButtonTips; set => Model.ButtonTips = value; }

        /// <summary>
        /// <p>The text to display in the URL dialog (defaults to 'The URL to use:')</p>
        /// </summary>
        [HtmlAttributeName("createLinkText")]
        public string CreateLinkText { get => Model.CreateLinkText; set => Model.CreateLinkText = value; }

        /// <summary>
        /// Passed straight to the model; no default is applied here, so an unset attribute leaves
        /// the model value unchanged.
        /// </summary>
        [HtmlAttributeName("defaultButtonUI")]
        public string DefaultButtonUI { get => Model.DefaultButtonUI; set => Model.DefaultButtonUI = value; }

        [HtmlAttributeName("defaultLinkValue")]
        public string DefaultLinkValue { get => Model.DefaultLinkValue; set => Model.DefaultLinkValue = value; }

        /// <summary>
        /// <p>A default value to be put into the HtmlEditor (defaults to &amp;lt;div&amp;gt;&amp;lt;/div> in Firefox and '&amp;lt;p>&amp;lt;/p>' in other browsers).</p>
        /// </summary>
        [HtmlAttributeName("defaultValue")]
        public string DefaultValue { get => Model.DefaultValue; set => Model.DefaultValue = value; }

        /// <summary>
        /// <p>True to enable alignment buttons (defaults to true).</p>
        /// </summary>
        [HtmlAttributeName("enableAlignments")]
        public bool EnableAlignments 
        { 
            // Reading an unset flag throws NoValueException instead of returning false, so a
            // caller can tell "not configured" from an explicit false; guard reads if the
            // attribute may be absent.
            get
            {
                bool? value = Model.EnableAlignments;
                if (value == null)
                {
                    throw new NoValueException();
                }

                // The null case is already handled above, so GetValueOrDefault only unwraps a
                // value that is known to exist.
                return value.GetValueOrDefault();
            }

            // Setting always stores a concrete value, after which the getter no longer throws.
            set => Model.EnableAlignments = value;
        }

        /// <summary>
        /// <p>True to enable the colors section of the Editor toolbar. Note that this will only have an effect if enableFont = true (defaults to true).</p>
        /// </summary>
        [HtmlAttributeName("enableColors")]
        public bool EnableColors 
        { 
            get
            {
                bool? value = Model.EnableColors;
                if (value == null)
                {
                    throw new NoValueException();
                }

                return value.GetValueOrDefault();
            }

            set => Model.EnableColors = value;
        }

        /// <summary>
        /// <p>True to enable the font family selection buttons (defaults to true).</p>
        /// </summary>
        [HtmlAttributeName("enableFont")]
        public bool EnableFont 
        { 
            get
            {
                bool? value = Model.EnableFont;
                if (value == null)
                {
                    throw new NoValueException();
                }

                return value.GetValueOrDefault();
            }

            set => Model.EnableFont = value;
        }

        /// <summary>
        /// <p>True to enable the size increase/decrease buttons (defaults to true).</p>
        /// </summary>
        [HtmlAttributeName("enableFontSize")]
        public bool EnableFontSize 
        { 
            get
            {
                bool? value = Model.EnableFontSize;
                if (value == null)
                {
                    throw new NoValueException();
                }

                return value.GetValueOrDefault();
            }

            set => Model.EnableFontSize = value;
        }

        /// <summary>
        /// <p>True to enable formatting buttons (defaults to true).</p>
        /// </summary>
        [HtmlAttributeName("enableFormat")]
        public bool EnableFormat 
        { 
            get
            {
                bool? value = Model.EnableFormat;
                if (value == null)
                {
                    throw new NoValueException();
                }

                return value.GetValueOrDefault();
            }

            set => Model.EnableFormat = value;
        }

        /// <summary>
        /// <p>True to enable hyperlink button (defaults to true).</p>
        /// </summary>
        [HtmlAttributeName("enableLinks")]
        public bool EnableLinks 
        { 
            get
            {
                bool? value = Model.EnableLinks;
                if (value == null)
                {
                    throw new NoValueException();
                }

                return value.GetValueOrDefault();
            }

            set => Model.EnableLinks = value;
        }

        /// <summary>
        /// <p>True to enable list buttons (defaults to true).</p>
        /// </summary>
        [HtmlAttributeName("enableLists")]
        public bool EnableLists 
        { 
            get
            {
                bool? value = Model.EnableLists;
                if (value == null)
                {
                    throw new NoValueException();
                }

                return value.GetValueOrDefault();
            }

            set => Model.EnableLists = value;
        }

        /// <summary>
        /// <p>True to enable the edit html source view button (defaults to true).</p>
        /// </summary>
        [HtmlAttributeName("enableSourceEdit")]
        public bool EnableSourceEdit 
        { 
            get
            {
                bool? value = Model.EnableSourceEdit;
                if (value == null)
                {
                    throw new NoValueException();
                }

                return value.GetValueOrDefault();
            }

            set => Model.EnableSourceEdit = value;
        }

        /// <summary>
        /// <p>The CSS class to use when the field receives focus (defaults to "x-form-focus")Specify the CSS class to be applied to this component where invalid (Not supported in this class)</p>
        /// </summary>
        [HtmlAttributeName("focusCls")]
        [Obsolete("Not supported in this class.", true)]
        public string FocusCls { get; set; }

        /// <summary>
        /// <p>An array of available font families</p>
        /// </summary>
        [HtmlAttributeName("fontFamilies")]
        public string[] FontFamilies { get => Model.FontFamilies; set => Model.FontFamilies = value; }

        /// <summary>
        /// <p>The CSS class to use when marking the component as invalid (defaults to "x-form-invalid") Specify the CSS class to be applied to this component where invalid (Not supported in this class)</p>
        /// </summary>
        [HtmlAttributeName("invalidCls")]
        [Obsolete("Not supported in this class.", true)]
        public string InvalidCls { get; set; }

        /// <summary>
        /// <p>Whether the component can have a value. (Read-only)</p>
        /// </summary>
        [HtmlAttributeName("isFormField")]
        public bool IsFormField 
        { 
            // Like the other flags, this getter throws NoValueException until the value has been
            // set.
            get
            {
                bool? value = Model.IsFormField;
                if (value == null)
                {
                    throw new NoValueException();
                }

                return value.GetValueOrDefault();
            }

            set => Model.IsFormField = value;
        }

        /// <summary>
        /// <p>The input tag name (defaults to "" for HtmlEditor)Unique name for this form field (only used if itemId is not specified) When using GarsaVel.HTMLEditor control instances are found automatically in .aspx/.cshtml pages (so they can be marshaled as Ajax responses), the Name property must be set. This property is also used as a query selector, where applicable.</p>
        /// </summary>
        public string Name { get => Model.Name; set => Model.Name = value; }

        /// <summary>
        /// <p>The original value of the field as configured in the value configuration, or as loaded by the last form load operation if the form's trackResetOnLoad setting is true.</p>
        /// </summary>
        [HtmlAttributeName("originalValue")]
        public object OriginalValue { get => Model.OriginalValue; set => Model.OriginalValue = value; }

        /// <summary>
        /// <p>False to clear the name attribute on the field so that it is not submitted during a form submit (defaults to true).</p>
        /// </summary>
        [HtmlAttributeName("submitValue")]
        public bool SubmitValue 
        { 
            // Throws NoValueException when unset rather than reporting the default of true.
            get
            {
                bool? value = Model.SubmitValue;
                if (value == null)
                {
                    throw new NoValueException();
                }

                return value.GetValueOrDefault();
            }

            set => Model.SubmitValue = value;
        }

        /// <summary>
        /// <p>The tabIndex for this field. Note this only applies to fields that are rendered, not those which are built via applyTo (defaults to undefined). (Not supported in this class)</p>
        /// </summary>
        [HtmlAttributeName("tabIndex")]
        [Obsolete("Not supported in this class.", true)]
        public string TabIndex { get; set; }

        /// <summary>
        /// <p>True to enable real-time validation (defaults to false).</p>
        /// </summary>
        [HtmlAttributeName("validateOnChange")]
        public bool ValidateOnChange 
        { 
            get
            {
                bool? value = Model.ValidateOnChange;
                if (value == null)
                {
                    throw new NoValueException();
                }

                return value.GetValueOrDefault();
            }

            set => Model.ValidateOnChange = value;
        }

        /// <summary>
        /// <p>A regular expression to be used to validate the field value.Individual FieldBase may override this to apply their own validation method.</p>
        /// </summary>
        public Union<bool, string> Validation { get => Model.Validation; set => Model.Validation = value; }

        /// <summary>
        /// As&lt;string&gt; reads the union as its string case; setting a string here replaces any
        /// boolean stored through Validation.
        /// </summary>
        [HtmlAttributeName("validationAsString")]
        public string ValidationAsString { get => Model.Validation.As<string>(); set => Model.Validation = value; }
        
        /// <summary>
        /// <p>A value to initialize this field with.</p>
        /// </summary>
        public object Value { get => Model.Value; set => Model.Value = value; }

        /// <summary>
        /// <p>A field event name or array of field event names which, when published, will update the value of the field. This can also include special events prefixed with "store:", "component:", or "control:" which will be unicast to the proper instance, regardless of which field is subscribing. The published values are as follows:</p>
        /// <ul>
        /// <li>If the event is prefixed with control:, the DOM textarea element is passed as well as the Editor instance.</li>
        /// </ul>
        /// </summary>
        [HtmlAttributeName("valuePublishEvent")]
        public Union<string[], string> ValuePublishEvent { get => Model.ValuePublishEvent; set => Model.ValuePublishEvent = value; }

        /// <summary>
        /// Writes through the same model slot as ValuePublishEvent, so the last of the two to be
        /// assigned wins.
        /// </summary>
        [HtmlAttributeName("valuePublishEventAsString")]
        public string ValuePublishEventAsString { get => Model.ValuePublishEvent.As<string>(); set => Model.ValuePublishEvent = value; }
    }
}
